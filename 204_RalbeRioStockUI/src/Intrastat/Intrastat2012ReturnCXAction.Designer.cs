namespace RalbeRio.Stock.UI.Intrastat
{
    partial class Intrastat2012ReturnCXAction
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
            this.settingsLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.folderNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.intrastat2012CSV201901SettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.smallValueMergeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.highThresholdCheck = new DevExpress.XtraEditors.CheckEdit();
            this.osap2012Browser = new Jalsanex.Custom.XBrowserGrid();
            this.oSAP2012BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intrastat2012ReturnDataSet = new RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSet();
            this.osap2012MainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOSAP2012IntrastatCNCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012IntrastatNoTCId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012IntrastatCtOfDispatchId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012IntrastatCtOfOriginId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012NetMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012IntrastatSupQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012IntrastatBillValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012IntrastatStatValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.movesBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.noteEdit = new Jalsanex.Custom.XCTextEdit();
            this.movesBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.movesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.movesMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStockMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatCtOfDispatchId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatNoTCId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatBillValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatBillValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIntrastatCtOfOriginId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatStatValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatStatValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIntrastatSupQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatSupQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNetMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatCNCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.divisionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.jBEOSZTASEdit = new Jalsanex.Custom.XCTextEdit();
            this.jEMAILEdit = new Jalsanex.Custom.XCTextEdit();
            this.jHNEVEdit = new Jalsanex.Custom.XCTextEdit();
            this.jTELEFONEdit = new Jalsanex.Custom.XCTextEdit();
            this.kBEOSZTASEdit = new Jalsanex.Custom.XCTextEdit();
            this.kEMAILEdit = new Jalsanex.Custom.XCTextEdit();
            this.kNEVEdit = new Jalsanex.Custom.XCTextEdit();
            this.kTELEFONEdit = new Jalsanex.Custom.XCTextEdit();
            this.m003Edit = new Jalsanex.Custom.XCTextEdit();
            this.m003GEdit = new Jalsanex.Custom.XCTextEdit();
            this.mEVEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mHOEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.vGEA002Edit = new Jalsanex.Custom.XCSpinEdit();
            this.settingsMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.m003GLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.m003LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.divisionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.yearLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.mEVLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mHOLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vGEA002LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.minuteSimpleLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
            this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.highThresholdCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.personnelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.approvalLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.jBEOSZTASLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.jEMAILLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.jHNEVLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.jTELEFONLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.employeeRankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeEMailLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeePhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.movesTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.movesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.movesBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.movesBarDockControlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.osap2012LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.osap2012LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.smallValueMergeCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.TaxYearTableAdapter();
            this.stockCountryTableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.StockCountryTableAdapter();
            this.divisionTableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.DivisionTableAdapter();
            this.movesBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.movesBar = new DevExpress.XtraBars.Bar();
            this.movesBarExtra = new DevExpress.XtraBars.Bar();
            this.validateBtn = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.movesTableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.MovesTableAdapter();
            this.oSAP2012TableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.OSAP2012TableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutControl)).BeginInit();
            this.settingsLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastat2012CSV201901SettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallValueMergeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.highThresholdCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSAP2012BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastat2012ReturnDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012MainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMoveDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMoveDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIntrastatBillValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIntrastatStatValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIntrastatSupQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNetMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jBEOSZTASEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jEMAILEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jHNEVEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jTELEFONEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kBEOSZTASEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kEMAILEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kNEVEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kTELEFONEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003GEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mEVEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mHOEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGEA002Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003GLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mEVLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mHOLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGEA002LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minuteSimpleLabelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.highThresholdCheckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jBEOSZTASLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jEMAILLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jHNEVLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jTELEFONLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeRankLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeEMailLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeePhoneLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBarDockControlLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012LayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallValueMergeCheckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 579);
            this.FunctionPanel.Size = new System.Drawing.Size(1008, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.settingsLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(1008, 579);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(915, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1008, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1008, 619);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.movesBarDockControl);
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.validateBtn});
            this.settingsMenuManager.MaxItemId = 32;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1008, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 669);
            this.barDockControlBottom.Size = new System.Drawing.Size(1008, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 669);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1008, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 669);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1008, 50);
            // 
            // settingsLayoutControl
            // 
            this.settingsLayoutControl.Controls.Add(this.folderNameEdit);
            this.settingsLayoutControl.Controls.Add(this.smallValueMergeCheck);
            this.settingsLayoutControl.Controls.Add(this.highThresholdCheck);
            this.settingsLayoutControl.Controls.Add(this.osap2012Browser);
            this.settingsLayoutControl.Controls.Add(this.movesBarDockControl);
            this.settingsLayoutControl.Controls.Add(this.noteEdit);
            this.settingsLayoutControl.Controls.Add(this.movesBrowser);
            this.settingsLayoutControl.Controls.Add(this.countryCombo);
            this.settingsLayoutControl.Controls.Add(this.divisionCombo);
            this.settingsLayoutControl.Controls.Add(this.jBEOSZTASEdit);
            this.settingsLayoutControl.Controls.Add(this.jEMAILEdit);
            this.settingsLayoutControl.Controls.Add(this.jHNEVEdit);
            this.settingsLayoutControl.Controls.Add(this.jTELEFONEdit);
            this.settingsLayoutControl.Controls.Add(this.kBEOSZTASEdit);
            this.settingsLayoutControl.Controls.Add(this.kEMAILEdit);
            this.settingsLayoutControl.Controls.Add(this.kNEVEdit);
            this.settingsLayoutControl.Controls.Add(this.kTELEFONEdit);
            this.settingsLayoutControl.Controls.Add(this.m003Edit);
            this.settingsLayoutControl.Controls.Add(this.m003GEdit);
            this.settingsLayoutControl.Controls.Add(this.mEVEdit);
            this.settingsLayoutControl.Controls.Add(this.mHOEdit);
            this.settingsLayoutControl.Controls.Add(this.vGEA002Edit);
            this.settingsLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingsLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutControl.Name = "settingsLayoutControl";
            this.settingsLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(912, 297, 589, 552);
            this.settingsLayoutControl.Root = this.settingsMainLayoutGroup;
            this.settingsLayoutControl.Size = new System.Drawing.Size(1008, 579);
            this.settingsLayoutControl.TabIndex = 0;
            this.settingsLayoutControl.Text = "layoutControl1";
            // 
            // folderNameEdit
            // 
            this.folderNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "FolderName", true));
            this.folderNameEdit.Location = new System.Drawing.Point(433, 156);
            this.folderNameEdit.MenuManager = this.settingsMenuManager;
            this.folderNameEdit.Name = "folderNameEdit";
            this.folderNameEdit.Size = new System.Drawing.Size(569, 20);
            this.folderNameEdit.StyleController = this.settingsLayoutControl;
            this.folderNameEdit.TabIndex = 6;
            this.folderNameEdit.EditLookup += new System.EventHandler(this.folderNameEdit_EditLookup);
            // 
            // intrastat2012CSV201901SettingsBindingSource
            // 
            this.intrastat2012CSV201901SettingsBindingSource.DataSource = typeof(RalbeRio.Stock.Intrastat.Intrastat2012CSV201901Settings);
            // 
            // smallValueMergeCheck
            // 
            this.smallValueMergeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "SmallValueMerge", true));
            this.smallValueMergeCheck.Location = new System.Drawing.Point(735, 212);
            this.smallValueMergeCheck.MenuManager = this.settingsMenuManager;
            this.smallValueMergeCheck.Name = "smallValueMergeCheck";
            this.smallValueMergeCheck.Properties.Caption = "Kis értékű tételek összevonása";
            this.smallValueMergeCheck.Size = new System.Drawing.Size(259, 19);
            this.smallValueMergeCheck.StyleController = this.settingsLayoutControl;
            this.smallValueMergeCheck.TabIndex = 39;
            // 
            // highThresholdCheck
            // 
            this.highThresholdCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "HighThreshold", true));
            this.highThresholdCheck.Location = new System.Drawing.Point(11, 83);
            this.highThresholdCheck.MenuManager = this.settingsMenuManager;
            this.highThresholdCheck.Name = "highThresholdCheck";
            this.highThresholdCheck.Properties.Caption = "Kiemelt küszöbérték felett jelentő adatszolgáltató";
            this.highThresholdCheck.Size = new System.Drawing.Size(338, 19);
            this.highThresholdCheck.StyleController = this.settingsLayoutControl;
            this.highThresholdCheck.TabIndex = 38;
            // 
            // osap2012Browser
            // 
            this.osap2012Browser.DataSource = this.oSAP2012BindingSource;
            this.osap2012Browser.Location = new System.Drawing.Point(14, 212);
            this.osap2012Browser.MainView = this.osap2012MainGridView;
            this.osap2012Browser.MenuManager = this.settingsMenuManager;
            this.osap2012Browser.Name = "osap2012Browser";
            this.osap2012Browser.Size = new System.Drawing.Size(717, 353);
            this.osap2012Browser.TabIndex = 36;
            this.osap2012Browser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.osap2012MainGridView});
            // 
            // oSAP2012BindingSource
            // 
            this.oSAP2012BindingSource.DataMember = "OSAP2012";
            this.oSAP2012BindingSource.DataSource = this.intrastat2012ReturnDataSet;
            // 
            // intrastat2012ReturnDataSet
            // 
            this.intrastat2012ReturnDataSet.DataSetName = "Intrastat2012ReturnDataSet";
            this.intrastat2012ReturnDataSet.EnforceConstraints = false;
            this.intrastat2012ReturnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // osap2012MainGridView
            // 
            this.osap2012MainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOSAP2012IntrastatCNCode,
            this.colOSAP2012IntrastatNoTCId,
            this.colOSAP2012IntrastatCtOfDispatchId,
            this.colOSAP2012IntrastatCtOfOriginId,
            this.colOSAP2012NetMass,
            this.colOSAP2012IntrastatSupQuantity,
            this.colOSAP2012IntrastatBillValue,
            this.colOSAP2012IntrastatStatValue});
            this.osap2012MainGridView.GridControl = this.osap2012Browser;
            this.osap2012MainGridView.Name = "osap2012MainGridView";
            this.osap2012MainGridView.OptionsBehavior.Editable = false;
            this.osap2012MainGridView.OptionsBehavior.ReadOnly = true;
            this.osap2012MainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.osap2012MainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.osap2012MainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.osap2012MainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.osap2012MainGridView.OptionsView.ShowGroupPanel = false;
            this.osap2012MainGridView.OptionsView.ShowIndicator = false;
            // 
            // colOSAP2012IntrastatCNCode
            // 
            this.colOSAP2012IntrastatCNCode.Caption = "KN kód";
            this.colOSAP2012IntrastatCNCode.FieldName = "IntrastatCNCode";
            this.colOSAP2012IntrastatCNCode.Name = "colOSAP2012IntrastatCNCode";
            this.colOSAP2012IntrastatCNCode.OptionsColumn.FixedWidth = true;
            this.colOSAP2012IntrastatCNCode.Visible = true;
            this.colOSAP2012IntrastatCNCode.VisibleIndex = 0;
            this.colOSAP2012IntrastatCNCode.Width = 84;
            // 
            // colOSAP2012IntrastatNoTCId
            // 
            this.colOSAP2012IntrastatNoTCId.Caption = "Ü";
            this.colOSAP2012IntrastatNoTCId.FieldName = "IntrastatNoTCId";
            this.colOSAP2012IntrastatNoTCId.Name = "colOSAP2012IntrastatNoTCId";
            this.colOSAP2012IntrastatNoTCId.OptionsColumn.FixedWidth = true;
            this.colOSAP2012IntrastatNoTCId.ToolTip = "Ügyletkód";
            this.colOSAP2012IntrastatNoTCId.Visible = true;
            this.colOSAP2012IntrastatNoTCId.VisibleIndex = 1;
            this.colOSAP2012IntrastatNoTCId.Width = 36;
            // 
            // colOSAP2012IntrastatCtOfDispatchId
            // 
            this.colOSAP2012IntrastatCtOfDispatchId.Caption = "F";
            this.colOSAP2012IntrastatCtOfDispatchId.FieldName = "IntrastatCtOfDispatchId";
            this.colOSAP2012IntrastatCtOfDispatchId.Name = "colOSAP2012IntrastatCtOfDispatchId";
            this.colOSAP2012IntrastatCtOfDispatchId.OptionsColumn.FixedWidth = true;
            this.colOSAP2012IntrastatCtOfDispatchId.ToolTip = "Feladó tagállam";
            this.colOSAP2012IntrastatCtOfDispatchId.Visible = true;
            this.colOSAP2012IntrastatCtOfDispatchId.VisibleIndex = 2;
            this.colOSAP2012IntrastatCtOfDispatchId.Width = 36;
            // 
            // colOSAP2012IntrastatCtOfOriginId
            // 
            this.colOSAP2012IntrastatCtOfOriginId.Caption = "Sz";
            this.colOSAP2012IntrastatCtOfOriginId.FieldName = "IntrastatCtOfOriginId";
            this.colOSAP2012IntrastatCtOfOriginId.Name = "colOSAP2012IntrastatCtOfOriginId";
            this.colOSAP2012IntrastatCtOfOriginId.OptionsColumn.FixedWidth = true;
            this.colOSAP2012IntrastatCtOfOriginId.ToolTip = "Származási ország";
            this.colOSAP2012IntrastatCtOfOriginId.Visible = true;
            this.colOSAP2012IntrastatCtOfOriginId.VisibleIndex = 3;
            this.colOSAP2012IntrastatCtOfOriginId.Width = 36;
            // 
            // colOSAP2012NetMass
            // 
            this.colOSAP2012NetMass.Caption = "Nettó tömeg [kg]";
            this.colOSAP2012NetMass.FieldName = "NetMass";
            this.colOSAP2012NetMass.Name = "colOSAP2012NetMass";
            this.colOSAP2012NetMass.OptionsColumn.FixedWidth = true;
            this.colOSAP2012NetMass.Visible = true;
            this.colOSAP2012NetMass.VisibleIndex = 4;
            this.colOSAP2012NetMass.Width = 126;
            // 
            // colOSAP2012IntrastatSupQuantity
            // 
            this.colOSAP2012IntrastatSupQuantity.Caption = "Mennyiség (m.e.)";
            this.colOSAP2012IntrastatSupQuantity.FieldName = "IntrastatSupQuantity";
            this.colOSAP2012IntrastatSupQuantity.Name = "colOSAP2012IntrastatSupQuantity";
            this.colOSAP2012IntrastatSupQuantity.OptionsColumn.FixedWidth = true;
            this.colOSAP2012IntrastatSupQuantity.ToolTip = "Mennyiség (másodlagos egységben)";
            this.colOSAP2012IntrastatSupQuantity.Visible = true;
            this.colOSAP2012IntrastatSupQuantity.VisibleIndex = 5;
            this.colOSAP2012IntrastatSupQuantity.Width = 126;
            // 
            // colOSAP2012IntrastatBillValue
            // 
            this.colOSAP2012IntrastatBillValue.Caption = "Számlázott összeg";
            this.colOSAP2012IntrastatBillValue.FieldName = "IntrastatBillValue";
            this.colOSAP2012IntrastatBillValue.Name = "colOSAP2012IntrastatBillValue";
            this.colOSAP2012IntrastatBillValue.Visible = true;
            this.colOSAP2012IntrastatBillValue.VisibleIndex = 6;
            this.colOSAP2012IntrastatBillValue.Width = 140;
            // 
            // colOSAP2012IntrastatStatValue
            // 
            this.colOSAP2012IntrastatStatValue.Caption = "Statisztikai érték";
            this.colOSAP2012IntrastatStatValue.FieldName = "IntrastatStatValue";
            this.colOSAP2012IntrastatStatValue.Name = "colOSAP2012IntrastatStatValue";
            this.colOSAP2012IntrastatStatValue.Visible = true;
            this.colOSAP2012IntrastatStatValue.VisibleIndex = 7;
            this.colOSAP2012IntrastatStatValue.Width = 142;
            // 
            // movesBarDockControl
            // 
            this.movesBarDockControl.CausesValidation = false;
            this.movesBarDockControl.Location = new System.Drawing.Point(14, 539);
            this.movesBarDockControl.Manager = this.settingsMenuManager;
            this.movesBarDockControl.Name = "movesBarDockControl";
            this.movesBarDockControl.Size = new System.Drawing.Size(839, 26);
            this.movesBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "MEGJEGYZES", true));
            this.noteEdit.Location = new System.Drawing.Point(433, 132);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(569, 20);
            this.noteEdit.StyleController = this.settingsLayoutControl;
            this.noteEdit.TabIndex = 35;
            // 
            // movesBrowser
            // 
            this.movesBrowser.DataSource = this.movesBindingSource;
            this.movesBrowser.Location = new System.Drawing.Point(14, 212);
            this.movesBrowser.MainView = this.movesMainGridView;
            this.movesBrowser.MenuManager = this.settingsMenuManager;
            this.movesBrowser.Name = "movesBrowser";
            this.movesBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colMoveDateEdit,
            this.colNetMassEdit,
            this.colIntrastatSupQuantityEdit,
            this.colIntrastatBillValueEdit,
            this.colIntrastatStatValueEdit});
            this.movesBrowser.Size = new System.Drawing.Size(980, 323);
            this.movesBrowser.TabIndex = 34;
            this.movesBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.movesMainGridView});
            // 
            // movesBindingSource
            // 
            this.movesBindingSource.DataMember = "Moves";
            this.movesBindingSource.DataSource = this.intrastat2012ReturnDataSet;
            // 
            // movesMainGridView
            // 
            this.movesMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStockMoveId,
            this.colMoveDate,
            this.colReference,
            this.colIntrastatCtOfDispatchId,
            this.colIntrastatNoTCId,
            this.colMoveId,
            this.colIntrastatBillValue,
            this.colIntrastatCtOfOriginId,
            this.colIntrastatStatValue,
            this.colIntrastatSupQuantity,
            this.colNetMass,
            this.colProductName,
            this.colSupUnit,
            this.colIntrastatCNCode});
            this.movesMainGridView.GridControl = this.movesBrowser;
            this.movesMainGridView.Name = "movesMainGridView";
            this.movesMainGridView.OptionsBehavior.Editable = false;
            this.movesMainGridView.OptionsBehavior.ReadOnly = true;
            this.movesMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.movesMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.movesMainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.movesMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.movesMainGridView.OptionsView.ShowGroupPanel = false;
            this.movesMainGridView.OptionsView.ShowIndicator = false;
            // 
            // colStockMoveId
            // 
            this.colStockMoveId.FieldName = "StockMoveId";
            this.colStockMoveId.Name = "colStockMoveId";
            // 
            // colMoveDate
            // 
            this.colMoveDate.Caption = "Dátum";
            this.colMoveDate.ColumnEdit = this.colMoveDateEdit;
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.Name = "colMoveDate";
            this.colMoveDate.OptionsColumn.FixedWidth = true;
            this.colMoveDate.Visible = true;
            this.colMoveDate.VisibleIndex = 0;
            this.colMoveDate.Width = 72;
            // 
            // colMoveDateEdit
            // 
            this.colMoveDateEdit.AutoHeight = false;
            this.colMoveDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colMoveDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colMoveDateEdit.Name = "colMoveDateEdit";
            // 
            // colReference
            // 
            this.colReference.Caption = "Hivatkozás";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 1;
            this.colReference.Width = 118;
            // 
            // colIntrastatCtOfDispatchId
            // 
            this.colIntrastatCtOfDispatchId.Caption = "F";
            this.colIntrastatCtOfDispatchId.FieldName = "IntrastatCtOfDispatchId";
            this.colIntrastatCtOfDispatchId.Name = "colIntrastatCtOfDispatchId";
            this.colIntrastatCtOfDispatchId.OptionsColumn.FixedWidth = true;
            this.colIntrastatCtOfDispatchId.ToolTip = "Feladó tagállam";
            this.colIntrastatCtOfDispatchId.Visible = true;
            this.colIntrastatCtOfDispatchId.VisibleIndex = 5;
            this.colIntrastatCtOfDispatchId.Width = 26;
            // 
            // colIntrastatNoTCId
            // 
            this.colIntrastatNoTCId.Caption = "Ü";
            this.colIntrastatNoTCId.FieldName = "IntrastatNoTCId";
            this.colIntrastatNoTCId.Name = "colIntrastatNoTCId";
            this.colIntrastatNoTCId.OptionsColumn.FixedWidth = true;
            this.colIntrastatNoTCId.ToolTip = "Ügyletkód";
            this.colIntrastatNoTCId.Visible = true;
            this.colIntrastatNoTCId.VisibleIndex = 4;
            this.colIntrastatNoTCId.Width = 26;
            // 
            // colMoveId
            // 
            this.colMoveId.FieldName = "MoveId";
            this.colMoveId.Name = "colMoveId";
            // 
            // colIntrastatBillValue
            // 
            this.colIntrastatBillValue.Caption = "Számlázott összeg";
            this.colIntrastatBillValue.ColumnEdit = this.colIntrastatBillValueEdit;
            this.colIntrastatBillValue.FieldName = "IntrastatBillValue";
            this.colIntrastatBillValue.Name = "colIntrastatBillValue";
            this.colIntrastatBillValue.OptionsColumn.FixedWidth = true;
            this.colIntrastatBillValue.Visible = true;
            this.colIntrastatBillValue.VisibleIndex = 10;
            this.colIntrastatBillValue.Width = 96;
            // 
            // colIntrastatBillValueEdit
            // 
            this.colIntrastatBillValueEdit.AutoHeight = false;
            this.colIntrastatBillValueEdit.Decimals = 0;
            this.colIntrastatBillValueEdit.Name = "colIntrastatBillValueEdit";
            this.colIntrastatBillValueEdit.StoredDecimals = 4;
            // 
            // colIntrastatCtOfOriginId
            // 
            this.colIntrastatCtOfOriginId.Caption = "Sz";
            this.colIntrastatCtOfOriginId.FieldName = "IntrastatCtOfOriginId";
            this.colIntrastatCtOfOriginId.Name = "colIntrastatCtOfOriginId";
            this.colIntrastatCtOfOriginId.OptionsColumn.FixedWidth = true;
            this.colIntrastatCtOfOriginId.ToolTip = "Származási ország";
            this.colIntrastatCtOfOriginId.Visible = true;
            this.colIntrastatCtOfOriginId.VisibleIndex = 6;
            this.colIntrastatCtOfOriginId.Width = 26;
            // 
            // colIntrastatStatValue
            // 
            this.colIntrastatStatValue.Caption = "Statisztikai érték";
            this.colIntrastatStatValue.ColumnEdit = this.colIntrastatStatValueEdit;
            this.colIntrastatStatValue.FieldName = "IntrastatStatValue";
            this.colIntrastatStatValue.Name = "colIntrastatStatValue";
            this.colIntrastatStatValue.OptionsColumn.FixedWidth = true;
            this.colIntrastatStatValue.Width = 106;
            // 
            // colIntrastatStatValueEdit
            // 
            this.colIntrastatStatValueEdit.AutoHeight = false;
            this.colIntrastatStatValueEdit.Decimals = 0;
            this.colIntrastatStatValueEdit.Name = "colIntrastatStatValueEdit";
            this.colIntrastatStatValueEdit.StoredDecimals = 4;
            // 
            // colIntrastatSupQuantity
            // 
            this.colIntrastatSupQuantity.Caption = "Mennyiség (k.e.)";
            this.colIntrastatSupQuantity.ColumnEdit = this.colIntrastatSupQuantityEdit;
            this.colIntrastatSupQuantity.FieldName = "IntrastatSupQuantity";
            this.colIntrastatSupQuantity.Name = "colIntrastatSupQuantity";
            this.colIntrastatSupQuantity.OptionsColumn.FixedWidth = true;
            this.colIntrastatSupQuantity.ToolTip = "Mennyiség (kiegészítő mértékegységben)";
            this.colIntrastatSupQuantity.Visible = true;
            this.colIntrastatSupQuantity.VisibleIndex = 8;
            this.colIntrastatSupQuantity.Width = 96;
            // 
            // colIntrastatSupQuantityEdit
            // 
            this.colIntrastatSupQuantityEdit.AutoHeight = false;
            this.colIntrastatSupQuantityEdit.Decimals = 0;
            this.colIntrastatSupQuantityEdit.Name = "colIntrastatSupQuantityEdit";
            this.colIntrastatSupQuantityEdit.StoredDecimals = 6;
            // 
            // colNetMass
            // 
            this.colNetMass.Caption = "Nettó tömeg [kg]";
            this.colNetMass.ColumnEdit = this.colNetMassEdit;
            this.colNetMass.FieldName = "NetMass";
            this.colNetMass.Name = "colNetMass";
            this.colNetMass.OptionsColumn.FixedWidth = true;
            this.colNetMass.Visible = true;
            this.colNetMass.VisibleIndex = 7;
            this.colNetMass.Width = 96;
            // 
            // colNetMassEdit
            // 
            this.colNetMassEdit.AutoHeight = false;
            this.colNetMassEdit.Decimals = 0;
            this.colNetMassEdit.Name = "colNetMassEdit";
            this.colNetMassEdit.StoredDecimals = 6;
            // 
            // colProductName
            // 
            this.colProductName.Caption = "Termék";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 2;
            this.colProductName.Width = 276;
            // 
            // colSupUnit
            // 
            this.colSupUnit.Caption = "k.m.e.";
            this.colSupUnit.FieldName = "SupUnit";
            this.colSupUnit.Name = "colSupUnit";
            this.colSupUnit.OptionsColumn.FixedWidth = true;
            this.colSupUnit.ToolTip = "Kiegészítő mértékegység";
            this.colSupUnit.Visible = true;
            this.colSupUnit.VisibleIndex = 9;
            this.colSupUnit.Width = 96;
            // 
            // colIntrastatCNCode
            // 
            this.colIntrastatCNCode.Caption = "KN kód";
            this.colIntrastatCNCode.FieldName = "IntrastatCNCode";
            this.colIntrastatCNCode.Name = "colIntrastatCNCode";
            this.colIntrastatCNCode.OptionsColumn.FixedWidth = true;
            this.colIntrastatCNCode.Visible = true;
            this.colIntrastatCNCode.VisibleIndex = 3;
            this.colIntrastatCNCode.Width = 64;
            // 
            // countryCombo
            // 
            this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "CountryCode", true));
            this.countryCombo.Location = new System.Drawing.Point(181, 106);
            this.countryCombo.MenuManager = this.settingsMenuManager;
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 83, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.countryCombo.Properties.DataSource = this.stockCountryBindingSource;
            this.countryCombo.Properties.DisplayMember = "Name";
            this.countryCombo.Properties.ValueMember = "Id";
            this.countryCombo.Size = new System.Drawing.Size(168, 20);
            this.countryCombo.StyleController = this.settingsLayoutControl;
            this.countryCombo.TabIndex = 33;
            // 
            // stockCountryBindingSource
            // 
            this.stockCountryBindingSource.DataMember = "StockCountry";
            this.stockCountryBindingSource.DataSource = this.intrastat2012ReturnDataSet;
            // 
            // divisionCombo
            // 
            this.divisionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "DivisionId", true));
            this.divisionCombo.Location = new System.Drawing.Point(72, 11);
            this.divisionCombo.MenuManager = this.settingsMenuManager;
            this.divisionCombo.Name = "divisionCombo";
            this.divisionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.divisionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.divisionCombo.Properties.DataSource = this.divisionBindingSource;
            this.divisionCombo.Properties.DisplayMember = "Name";
            this.divisionCombo.Properties.ValueMember = "Id";
            this.divisionCombo.Size = new System.Drawing.Size(277, 20);
            this.divisionCombo.StyleController = this.settingsLayoutControl;
            this.divisionCombo.TabIndex = 32;
            this.divisionCombo.EditValueChanged += new System.EventHandler(this.divisionCombo_EditValueChanged);
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.intrastat2012ReturnDataSet;
            // 
            // jBEOSZTASEdit
            // 
            this.jBEOSZTASEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "JBEOSZTAS", true));
            this.jBEOSZTASEdit.Location = new System.Drawing.Point(437, 55);
            this.jBEOSZTASEdit.Name = "jBEOSZTASEdit";
            this.jBEOSZTASEdit.Size = new System.Drawing.Size(236, 20);
            this.jBEOSZTASEdit.StyleController = this.settingsLayoutControl;
            this.jBEOSZTASEdit.TabIndex = 5;
            // 
            // jEMAILEdit
            // 
            this.jEMAILEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "JEMAIL", true));
            this.jEMAILEdit.Location = new System.Drawing.Point(437, 103);
            this.jEMAILEdit.Name = "jEMAILEdit";
            this.jEMAILEdit.Size = new System.Drawing.Size(236, 20);
            this.jEMAILEdit.StyleController = this.settingsLayoutControl;
            this.jEMAILEdit.TabIndex = 7;
            // 
            // jHNEVEdit
            // 
            this.jHNEVEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "JHNEV", true));
            this.jHNEVEdit.Location = new System.Drawing.Point(437, 31);
            this.jHNEVEdit.Name = "jHNEVEdit";
            this.jHNEVEdit.Size = new System.Drawing.Size(236, 20);
            this.jHNEVEdit.StyleController = this.settingsLayoutControl;
            this.jHNEVEdit.TabIndex = 9;
            this.jHNEVEdit.EditLookup += new System.EventHandler(this.jHNEVEdit_EditLookup);
            // 
            // jTELEFONEdit
            // 
            this.jTELEFONEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "JTELEFON", true));
            this.jTELEFONEdit.Location = new System.Drawing.Point(437, 79);
            this.jTELEFONEdit.Name = "jTELEFONEdit";
            this.jTELEFONEdit.Size = new System.Drawing.Size(236, 20);
            this.jTELEFONEdit.StyleController = this.settingsLayoutControl;
            this.jTELEFONEdit.TabIndex = 11;
            // 
            // kBEOSZTASEdit
            // 
            this.kBEOSZTASEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "KBEOSZTAS", true));
            this.kBEOSZTASEdit.Location = new System.Drawing.Point(761, 55);
            this.kBEOSZTASEdit.Name = "kBEOSZTASEdit";
            this.kBEOSZTASEdit.Size = new System.Drawing.Size(236, 20);
            this.kBEOSZTASEdit.StyleController = this.settingsLayoutControl;
            this.kBEOSZTASEdit.TabIndex = 13;
            // 
            // kEMAILEdit
            // 
            this.kEMAILEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "KEMAIL", true));
            this.kEMAILEdit.Location = new System.Drawing.Point(761, 103);
            this.kEMAILEdit.Name = "kEMAILEdit";
            this.kEMAILEdit.Size = new System.Drawing.Size(236, 20);
            this.kEMAILEdit.StyleController = this.settingsLayoutControl;
            this.kEMAILEdit.TabIndex = 15;
            // 
            // kNEVEdit
            // 
            this.kNEVEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "KNEV", true));
            this.kNEVEdit.Location = new System.Drawing.Point(761, 31);
            this.kNEVEdit.Name = "kNEVEdit";
            this.kNEVEdit.Size = new System.Drawing.Size(236, 20);
            this.kNEVEdit.StyleController = this.settingsLayoutControl;
            this.kNEVEdit.TabIndex = 17;
            this.kNEVEdit.EditLookup += new System.EventHandler(this.kNEVEdit_EditLookup);
            // 
            // kTELEFONEdit
            // 
            this.kTELEFONEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "KTELEFON", true));
            this.kTELEFONEdit.Location = new System.Drawing.Point(761, 79);
            this.kTELEFONEdit.Name = "kTELEFONEdit";
            this.kTELEFONEdit.Size = new System.Drawing.Size(236, 20);
            this.kTELEFONEdit.StyleController = this.settingsLayoutControl;
            this.kTELEFONEdit.TabIndex = 19;
            // 
            // m003Edit
            // 
            this.m003Edit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "M003", true));
            this.m003Edit.Location = new System.Drawing.Point(181, 59);
            this.m003Edit.Name = "m003Edit";
            this.m003Edit.Size = new System.Drawing.Size(168, 20);
            this.m003Edit.StyleController = this.settingsLayoutControl;
            this.m003Edit.TabIndex = 21;
            // 
            // m003GEdit
            // 
            this.m003GEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "M003_G", true));
            this.m003GEdit.Location = new System.Drawing.Point(181, 35);
            this.m003GEdit.Name = "m003GEdit";
            this.m003GEdit.Size = new System.Drawing.Size(168, 20);
            this.m003GEdit.StyleController = this.settingsLayoutControl;
            this.m003GEdit.TabIndex = 23;
            // 
            // mEVEdit
            // 
            this.mEVEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "MEV", true));
            this.mEVEdit.Location = new System.Drawing.Point(38, 130);
            this.mEVEdit.Name = "mEVEdit";
            this.mEVEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mEVEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.mEVEdit.Properties.DataSource = this.taxYearBindingSource;
            this.mEVEdit.Properties.DisplayMember = "YearNum";
            this.mEVEdit.Properties.ValueMember = "YearNum";
            this.mEVEdit.Size = new System.Drawing.Size(94, 20);
            this.mEVEdit.StyleController = this.settingsLayoutControl;
            this.mEVEdit.TabIndex = 27;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.intrastat2012ReturnDataSet;
            // 
            // mHOEdit
            // 
            this.mHOEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "MHO", true));
            this.mHOEdit.Location = new System.Drawing.Point(182, 130);
            this.mHOEdit.Name = "mHOEdit";
            this.mHOEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mHOEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.mHOEdit.Properties.DisplayMember = "Name";
            this.mHOEdit.Properties.ValueMember = "Id";
            this.mHOEdit.Size = new System.Drawing.Size(167, 20);
            this.mHOEdit.StyleController = this.settingsLayoutControl;
            this.mHOEdit.TabIndex = 29;
            // 
            // vGEA002Edit
            // 
            this.vGEA002Edit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "VGEA002", true));
            this.vGEA002Edit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.vGEA002Edit.Location = new System.Drawing.Point(177, 154);
            this.vGEA002Edit.MenuManager = this.settingsMenuManager;
            this.vGEA002Edit.Name = "vGEA002Edit";
            this.vGEA002Edit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vGEA002Edit.Properties.Mask.EditMask = "N00";
            this.vGEA002Edit.Size = new System.Drawing.Size(64, 20);
            this.vGEA002Edit.StyleController = this.settingsLayoutControl;
            this.vGEA002Edit.TabIndex = 31;
            // 
            // settingsMainLayoutGroup
            // 
            this.settingsMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.settingsMainLayoutGroup.GroupBordersVisible = false;
            this.settingsMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.personnelLayoutGroup,
            this.movesTabbedGroup});
            this.settingsMainLayoutGroup.Name = "Root";
            this.settingsMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.settingsMainLayoutGroup.Size = new System.Drawing.Size(1008, 579);
            this.settingsMainLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.m003GLayoutItem,
            this.m003LayoutItem,
            this.divisionLayoutItem,
            this.yearLayoutGroup,
            this.countryLayoutItem,
            this.highThresholdCheckLayoutItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutGroup.Size = new System.Drawing.Size(352, 177);
            this.headLayoutGroup.TextVisible = false;
            // 
            // m003GLayoutItem
            // 
            this.m003GLayoutItem.Control = this.m003GEdit;
            this.m003GLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.m003GLayoutItem.Name = "m003GLayoutItem";
            this.m003GLayoutItem.Size = new System.Drawing.Size(342, 24);
            this.m003GLayoutItem.Text = "Gazdasági szervezet törzsszáma:*";
            this.m003GLayoutItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // m003LayoutItem
            // 
            this.m003LayoutItem.Control = this.m003Edit;
            this.m003LayoutItem.Location = new System.Drawing.Point(0, 48);
            this.m003LayoutItem.Name = "m003LayoutItem";
            this.m003LayoutItem.Size = new System.Drawing.Size(342, 24);
            this.m003LayoutItem.Text = "Szakosodott egység törzsszáma:";
            this.m003LayoutItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // divisionLayoutItem
            // 
            this.divisionLayoutItem.Control = this.divisionCombo;
            this.divisionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.divisionLayoutItem.Name = "divisionLayoutItem";
            this.divisionLayoutItem.Size = new System.Drawing.Size(342, 24);
            this.divisionLayoutItem.Text = "Telephely:*";
            this.divisionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.divisionLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            this.divisionLayoutItem.TextToControlDistance = 5;
            // 
            // yearLayoutGroup
            // 
            this.yearLayoutGroup.GroupBordersVisible = false;
            this.yearLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mEVLayoutItem,
            this.mHOLayoutItem,
            this.vGEA002LayoutItem,
            this.minuteSimpleLabelItem});
            this.yearLayoutGroup.Location = new System.Drawing.Point(0, 119);
            this.yearLayoutGroup.Name = "yearLayoutGroup";
            this.yearLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.yearLayoutGroup.Size = new System.Drawing.Size(342, 48);
            // 
            // mEVLayoutItem
            // 
            this.mEVLayoutItem.Control = this.mEVEdit;
            this.mEVLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.mEVLayoutItem.Name = "mEVLayoutItem";
            this.mEVLayoutItem.Size = new System.Drawing.Size(125, 24);
            this.mEVLayoutItem.Text = "Év:*";
            this.mEVLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.mEVLayoutItem.TextSize = new System.Drawing.Size(22, 13);
            this.mEVLayoutItem.TextToControlDistance = 5;
            // 
            // mHOLayoutItem
            // 
            this.mHOLayoutItem.Control = this.mHOEdit;
            this.mHOLayoutItem.Location = new System.Drawing.Point(125, 0);
            this.mHOLayoutItem.Name = "mHOLayoutItem";
            this.mHOLayoutItem.Size = new System.Drawing.Size(217, 24);
            this.mHOLayoutItem.Text = "Hónap:*";
            this.mHOLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.mHOLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.mHOLayoutItem.TextToControlDistance = 5;
            // 
            // vGEA002LayoutItem
            // 
            this.vGEA002LayoutItem.Control = this.vGEA002Edit;
            this.vGEA002LayoutItem.Location = new System.Drawing.Point(0, 24);
            this.vGEA002LayoutItem.Name = "vGEA002LayoutItem";
            this.vGEA002LayoutItem.Size = new System.Drawing.Size(234, 24);
            this.vGEA002LayoutItem.Text = "A kérdőív kitöltésére fordított idő:";
            this.vGEA002LayoutItem.TextSize = new System.Drawing.Size(162, 13);
            // 
            // minuteSimpleLabelItem
            // 
            this.minuteSimpleLabelItem.AllowHotTrack = false;
            this.minuteSimpleLabelItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.minuteSimpleLabelItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.minuteSimpleLabelItem.Location = new System.Drawing.Point(234, 24);
            this.minuteSimpleLabelItem.Name = "minuteSimpleLabelItem";
            this.minuteSimpleLabelItem.Size = new System.Drawing.Size(108, 24);
            this.minuteSimpleLabelItem.Text = "[perc]";
            this.minuteSimpleLabelItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.minuteSimpleLabelItem.TextSize = new System.Drawing.Size(29, 13);
            // 
            // countryLayoutItem
            // 
            this.countryLayoutItem.Control = this.countryCombo;
            this.countryLayoutItem.Location = new System.Drawing.Point(0, 95);
            this.countryLayoutItem.Name = "countryLayoutItem";
            this.countryLayoutItem.Size = new System.Drawing.Size(342, 24);
            this.countryLayoutItem.Text = "Ország:*";
            this.countryLayoutItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // highThresholdCheckLayoutItem
            // 
            this.highThresholdCheckLayoutItem.Control = this.highThresholdCheck;
            this.highThresholdCheckLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.highThresholdCheckLayoutItem.Name = "highThresholdCheckLayoutItem";
            this.highThresholdCheckLayoutItem.Size = new System.Drawing.Size(342, 23);
            this.highThresholdCheckLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.highThresholdCheckLayoutItem.TextVisible = false;
            // 
            // personnelLayoutGroup
            // 
            this.personnelLayoutGroup.CaptionImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.conto_user;
            this.personnelLayoutGroup.ExpandButtonVisible = true;
            this.personnelLayoutGroup.GroupBordersVisible = false;
            this.personnelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.approvalLayoutGroup,
            this.employeeLayoutGroup,
            this.noteLayoutItem,
            this.folderNameLayoutItem});
            this.personnelLayoutGroup.Location = new System.Drawing.Point(352, 0);
            this.personnelLayoutGroup.Name = "personnelLayoutGroup";
            this.personnelLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.personnelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.personnelLayoutGroup.Size = new System.Drawing.Size(648, 177);
            this.personnelLayoutGroup.TextVisible = false;
            // 
            // approvalLayoutGroup
            // 
            this.approvalLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.jBEOSZTASLayoutItem,
            this.jEMAILLayoutItem,
            this.jHNEVLayoutItem,
            this.jTELEFONLayoutItem});
            this.approvalLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.approvalLayoutGroup.Name = "approvalLayoutGroup";
            this.approvalLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.approvalLayoutGroup.Size = new System.Drawing.Size(324, 126);
            this.approvalLayoutGroup.Text = "A jóváhagyó vezető adatai*";
            // 
            // jBEOSZTASLayoutItem
            // 
            this.jBEOSZTASLayoutItem.Control = this.jBEOSZTASEdit;
            this.jBEOSZTASLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.jBEOSZTASLayoutItem.Name = "jBEOSZTASLayoutItem";
            this.jBEOSZTASLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.jBEOSZTASLayoutItem.Text = "Beosztása:";
            this.jBEOSZTASLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // jEMAILLayoutItem
            // 
            this.jEMAILLayoutItem.Control = this.jEMAILEdit;
            this.jEMAILLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.jEMAILLayoutItem.Name = "jEMAILLayoutItem";
            this.jEMAILLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.jEMAILLayoutItem.Text = "E-mail címe:";
            this.jEMAILLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // jHNEVLayoutItem
            // 
            this.jHNEVLayoutItem.Control = this.jHNEVEdit;
            this.jHNEVLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.jHNEVLayoutItem.Name = "jHNEVLayoutItem";
            this.jHNEVLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.jHNEVLayoutItem.Text = "Neve:";
            this.jHNEVLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // jTELEFONLayoutItem
            // 
            this.jTELEFONLayoutItem.Control = this.jTELEFONEdit;
            this.jTELEFONLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.jTELEFONLayoutItem.Name = "jTELEFONLayoutItem";
            this.jTELEFONLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.jTELEFONLayoutItem.Text = "Telefonszáma:";
            this.jTELEFONLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // employeeLayoutGroup
            // 
            this.employeeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.employeeRankLayoutItem,
            this.employeeEMailLayoutItem,
            this.employeeNameLayoutItem,
            this.employeePhoneLayoutItem});
            this.employeeLayoutGroup.Location = new System.Drawing.Point(324, 0);
            this.employeeLayoutGroup.Name = "employeeLayoutGroup";
            this.employeeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.employeeLayoutGroup.Size = new System.Drawing.Size(324, 126);
            this.employeeLayoutGroup.Text = "A kitöltő adatai*";
            // 
            // employeeRankLayoutItem
            // 
            this.employeeRankLayoutItem.Control = this.kBEOSZTASEdit;
            this.employeeRankLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.employeeRankLayoutItem.Name = "employeeRankLayoutItem";
            this.employeeRankLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.employeeRankLayoutItem.Text = "Beosztása:";
            this.employeeRankLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // employeeEMailLayoutItem
            // 
            this.employeeEMailLayoutItem.Control = this.kEMAILEdit;
            this.employeeEMailLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.employeeEMailLayoutItem.Name = "employeeEMailLayoutItem";
            this.employeeEMailLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.employeeEMailLayoutItem.Text = "E-mail címe:";
            this.employeeEMailLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // employeeNameLayoutItem
            // 
            this.employeeNameLayoutItem.Control = this.kNEVEdit;
            this.employeeNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.employeeNameLayoutItem.Name = "employeeNameLayoutItem";
            this.employeeNameLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.employeeNameLayoutItem.Text = "Neve:";
            this.employeeNameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // employeePhoneLayoutItem
            // 
            this.employeePhoneLayoutItem.Control = this.kTELEFONEdit;
            this.employeePhoneLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.employeePhoneLayoutItem.Name = "employeePhoneLayoutItem";
            this.employeePhoneLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.employeePhoneLayoutItem.Text = "Telefonszáma:";
            this.employeePhoneLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 126);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(648, 24);
            this.noteLayoutItem.Text = "Megjegyzés:";
            this.noteLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // folderNameLayoutItem
            // 
            this.folderNameLayoutItem.Control = this.folderNameEdit;
            this.folderNameLayoutItem.Location = new System.Drawing.Point(0, 150);
            this.folderNameLayoutItem.Name = "folderNameLayoutItem";
            this.folderNameLayoutItem.Size = new System.Drawing.Size(648, 27);
            this.folderNameLayoutItem.Text = "Export mappa:";
            this.folderNameLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // movesTabbedGroup
            // 
            this.movesTabbedGroup.Location = new System.Drawing.Point(0, 177);
            this.movesTabbedGroup.Name = "movesTabbedGroup";
            this.movesTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.movesTabbedGroup.SelectedTabPage = this.movesLayoutGroup;
            this.movesTabbedGroup.Size = new System.Drawing.Size(1000, 394);
            this.movesTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.movesLayoutGroup,
            this.osap2012LayoutGroup});
            // 
            // movesLayoutGroup
            // 
            this.movesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.movesBrowserLayoutItem,
            this.movesBarDockControlLayoutItem});
            this.movesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.movesLayoutGroup.Name = "movesLayoutGroup";
            this.movesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.movesLayoutGroup.Size = new System.Drawing.Size(984, 357);
            this.movesLayoutGroup.Text = "Ratkári mozgás tételek";
            // 
            // movesBrowserLayoutItem
            // 
            this.movesBrowserLayoutItem.Control = this.movesBrowser;
            this.movesBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.movesBrowserLayoutItem.Name = "movesBrowserLayoutItem";
            this.movesBrowserLayoutItem.Size = new System.Drawing.Size(984, 327);
            this.movesBrowserLayoutItem.Text = "Ratkári mozgás tételek";
            this.movesBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.movesBrowserLayoutItem.TextVisible = false;
            // 
            // movesBarDockControlLayoutItem
            // 
            this.movesBarDockControlLayoutItem.Control = this.movesBarDockControl;
            this.movesBarDockControlLayoutItem.Location = new System.Drawing.Point(0, 327);
            this.movesBarDockControlLayoutItem.Name = "movesBarDockControlLayoutItem";
            this.movesBarDockControlLayoutItem.Size = new System.Drawing.Size(984, 30);
            this.movesBarDockControlLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.movesBarDockControlLayoutItem.TextVisible = false;
            // 
            // osap2012LayoutGroup
            // 
            this.osap2012LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.osap2012LayoutItem,
            this.smallValueMergeCheckLayoutItem});
            this.osap2012LayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.osap2012LayoutGroup.Name = "osap2012LayoutGroup";
            this.osap2012LayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.osap2012LayoutGroup.Size = new System.Drawing.Size(984, 357);
            this.osap2012LayoutGroup.Text = "OSAP2012";
            // 
            // osap2012LayoutItem
            // 
            this.osap2012LayoutItem.Control = this.osap2012Browser;
            this.osap2012LayoutItem.Location = new System.Drawing.Point(0, 0);
            this.osap2012LayoutItem.Name = "osap2012LayoutItem";
            this.osap2012LayoutItem.Size = new System.Drawing.Size(721, 357);
            this.osap2012LayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.osap2012LayoutItem.TextVisible = false;
            // 
            // smallValueMergeCheckLayoutItem
            // 
            this.smallValueMergeCheckLayoutItem.Control = this.smallValueMergeCheck;
            this.smallValueMergeCheckLayoutItem.Location = new System.Drawing.Point(721, 0);
            this.smallValueMergeCheckLayoutItem.Name = "smallValueMergeCheckLayoutItem";
            this.smallValueMergeCheckLayoutItem.Size = new System.Drawing.Size(263, 357);
            this.smallValueMergeCheckLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.smallValueMergeCheckLayoutItem.TextVisible = false;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // stockCountryTableAdapter
            // 
            this.stockCountryTableAdapter.ClearBeforeFill = true;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // movesBrowserBarManager
            // 
            this.movesBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.movesBar,
            this.movesBarExtra});
            this.movesBrowserBarManager.BrowserGrid = this.movesBrowser;
            this.movesBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.movesBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.movesBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.movesBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.movesBrowserBarManager.Form = this;
            this.movesBrowserBarManager.ShowDelete = false;
            this.movesBrowserBarManager.ShowInsert = false;
            this.movesBrowserBarManager.RecOpenCommand += new System.EventHandler(this.movesBrowserBarManager_RecOpenCommand);
            this.movesBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.movesBrowserBarManager_RecRefreshCommand);
            // 
            // movesBar
            // 
            this.movesBar.BarName = "BrowserToolBar";
            this.movesBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.movesBar.DockCol = 0;
            this.movesBar.DockRow = 0;
            this.movesBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.movesBar.FloatLocation = new System.Drawing.Point(579, 672);
            this.movesBar.StandaloneBarDockControl = this.movesBarDockControl;
            this.movesBar.Text = "Tools";
            // 
            // movesBarExtra
            // 
            this.movesBarExtra.BarName = "Custom 3";
            this.movesBarExtra.DockCol = 1;
            this.movesBarExtra.DockRow = 0;
            this.movesBarExtra.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.movesBarExtra.FloatLocation = new System.Drawing.Point(1165, 632);
            this.movesBarExtra.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.validateBtn)});
            this.movesBarExtra.StandaloneBarDockControl = this.movesBarDockControl;
            this.movesBarExtra.Text = "Custom 3";
            // 
            // validateBtn
            // 
            this.validateBtn.Caption = "Ellenőrzés";
            this.validateBtn.Id = 31;
            this.validateBtn.ImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.control;
            this.validateBtn.Name = "validateBtn";
            this.validateBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.validateBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.validateBtn_ItemClick);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.movesBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1008, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 669);
            this.barDockControl2.Manager = this.movesBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1008, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.movesBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 669);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1008, 0);
            this.barDockControl4.Manager = this.movesBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 669);
            // 
            // movesTableAdapter
            // 
            this.movesTableAdapter.ClearBeforeFill = true;
            // 
            // oSAP2012TableAdapter
            // 
            this.oSAP2012TableAdapter.ClearBeforeFill = true;
            // 
            // Intrastat2012ReturnCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 669);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "Intrastat2012ReturnCXAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Intrastat beérkezés";
            this.Shown += new System.EventHandler(this.Intrastat2012ReturnCXAction_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutControl)).EndInit();
            this.settingsLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastat2012CSV201901SettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallValueMergeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.highThresholdCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSAP2012BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastat2012ReturnDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012MainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMoveDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMoveDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIntrastatBillValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIntrastatStatValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIntrastatSupQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNetMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jBEOSZTASEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jEMAILEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jHNEVEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jTELEFONEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kBEOSZTASEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kEMAILEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kNEVEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kTELEFONEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003GEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mEVEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mHOEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGEA002Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003GLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mEVLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mHOLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGEA002LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minuteSimpleLabelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.highThresholdCheckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jBEOSZTASLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jEMAILLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jHNEVLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jTELEFONLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeRankLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeEMailLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeePhoneLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBarDockControlLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012LayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallValueMergeCheckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl settingsLayoutControl;
        private Jalsanex.Custom.XCTextEdit jBEOSZTASEdit;
        private System.Windows.Forms.BindingSource intrastat2012CSV201901SettingsBindingSource;
        private Jalsanex.Custom.XCTextEdit jEMAILEdit;
        private Jalsanex.Custom.XCTextEdit jHNEVEdit;
        private Jalsanex.Custom.XCTextEdit jTELEFONEdit;
        private Jalsanex.Custom.XCTextEdit kBEOSZTASEdit;
        private Jalsanex.Custom.XCTextEdit kEMAILEdit;
        private Jalsanex.Custom.XCTextEdit kNEVEdit;
        private Jalsanex.Custom.XCTextEdit kTELEFONEdit;
        private Jalsanex.Custom.XCTextEdit m003Edit;
        private Jalsanex.Custom.XCTextEdit m003GEdit;
        private Jalsanex.Custom.XCLookUpEdit mEVEdit;
        private Jalsanex.Custom.XCLookUpEdit mHOEdit;
        private Jalsanex.Custom.XCSpinEdit vGEA002Edit;
        private DevExpress.XtraLayout.LayoutControlGroup settingsMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem jBEOSZTASLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem jEMAILLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem jHNEVLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem jTELEFONLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem employeeRankLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem employeeEMailLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem employeeNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem employeePhoneLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem m003LayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem m003GLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem mEVLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem mHOLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem vGEA002LayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup approvalLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup employeeLayoutGroup;
        private DevExpress.XtraLayout.SimpleLabelItem minuteSimpleLabelItem;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup personnelLayoutGroup;
        private RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSet intrastat2012ReturnDataSet;
        private RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.BindingSource stockCountryBindingSource;
        private RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.StockCountryTableAdapter stockCountryTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup yearLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit divisionCombo;
        private DevExpress.XtraLayout.LayoutControlItem divisionLayoutItem;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit countryCombo;
        private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl movesBarDockControl;
        private Jalsanex.Custom.XCTextEdit noteEdit;
        private Jalsanex.Custom.XBrowserGrid movesBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView movesMainGridView;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private Jalsanex.Custom.XBrowserBarManager movesBrowserBarManager;
        private DevExpress.XtraBars.Bar movesBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.Bar movesBarExtra;
        private DevExpress.XtraBars.BarButtonItem validateBtn;
        private System.Windows.Forms.BindingSource movesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colStockMoveId;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCtOfDispatchId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatNoTCId;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatBillValue;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCtOfOriginId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatStatValue;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatSupQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colNetMass;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colSupUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCNCode;
        private RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.MovesTableAdapter movesTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colMoveDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colIntrastatBillValueEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colIntrastatSupQuantityEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colNetMassEdit;
        private Jalsanex.Custom.XBrowserGrid osap2012Browser;
        private DevExpress.XtraGrid.Views.Grid.GridView osap2012MainGridView;
        private DevExpress.XtraLayout.LayoutControlItem osap2012LayoutItem;
        private DevExpress.XtraLayout.TabbedControlGroup movesTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup movesLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem movesBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem movesBarDockControlLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup osap2012LayoutGroup;
        private System.Windows.Forms.BindingSource oSAP2012BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatCNCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatNoTCId;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatCtOfDispatchId;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatCtOfOriginId;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012NetMass;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatSupQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatBillValue;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatStatValue;
        private RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.OSAP2012TableAdapter oSAP2012TableAdapter;
        private DevExpress.XtraEditors.CheckEdit smallValueMergeCheck;
        private DevExpress.XtraEditors.CheckEdit highThresholdCheck;
        private DevExpress.XtraLayout.LayoutControlItem highThresholdCheckLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem smallValueMergeCheckLayoutItem;
        private Jalsanex.Custom.XCTextEdit folderNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem folderNameLayoutItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colIntrastatStatValueEdit;
    }
}
