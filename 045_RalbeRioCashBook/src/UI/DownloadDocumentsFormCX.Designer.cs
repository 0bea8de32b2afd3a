namespace RalbeRio.CashBook.UI
{
    partial class DownloadDocumentsFormCX
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.browserBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.documentListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financialRecordListDataSet = new FinancialRecordListDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCBID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanicalRecordCBID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedAt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payableFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.receivableFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payableFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.receivableFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.finalizeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar = new DevExpress.XtraBars.Bar();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.newPayableButton = new DevExpress.XtraBars.BarButtonItem();
            this.newReceivableButton = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.aiUsageCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.aiUsageLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financialRecordListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aiUsageCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aiUsageLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.layoutControl);
            this.MainPanel.Size = new System.Drawing.Size(1347, 729);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.browserBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1347, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 779);
            this.barDockControlBottom.Size = new System.Drawing.Size(1347, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 779);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1347, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 779);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1347, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.aiUsageCheckEdit);
            this.layoutControl.Controls.Add(this.browserBarDockControl);
            this.layoutControl.Controls.Add(this.browserGrid);
            this.layoutControl.Controls.Add(this.payableFileCombo);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.finalizeCheck);
            this.layoutControl.Controls.Add(this.receivableFileCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(1347, 729);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // browserBarDockControl
            // 
            this.browserBarDockControl.CausesValidation = false;
            this.browserBarDockControl.Location = new System.Drawing.Point(12, 691);
            this.browserBarDockControl.Manager = this.settingsMenuManager;
            this.browserBarDockControl.Name = "browserBarDockControl";
            this.browserBarDockControl.Size = new System.Drawing.Size(983, 26);
            this.browserBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.documentListBindingSource;
            this.browserGrid.Location = new System.Drawing.Point(12, 66);
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.Size = new System.Drawing.Size(1323, 621);
            this.browserGrid.TabIndex = 4;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // documentListBindingSource
            // 
            this.documentListBindingSource.DataMember = "DocumentList";
            this.documentListBindingSource.DataSource = this.financialRecordListDataSet;
            // 
            // financialRecordListDataSet
            // 
            this.financialRecordListDataSet.DataSetName = "FinancialRecordListDataSet";
            this.financialRecordListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCBID,
            this.colFinanicalRecordCBID,
            this.colPartnerTaxId,
            this.colPartnerName,
            this.colTitle,
            this.colName,
            this.colSize,
            this.colCreatedAt});
            this.mainGridView.GridControl = this.browserGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // colCBID
            // 
            this.colCBID.Caption = "Cashbook azonosító";
            this.colCBID.FieldName = "CBID";
            this.colCBID.MinWidth = 100;
            this.colCBID.Name = "colCBID";
            this.colCBID.Visible = true;
            this.colCBID.VisibleIndex = 0;
            this.colCBID.Width = 112;
            // 
            // colFinanicalRecordCBID
            // 
            this.colFinanicalRecordCBID.Caption = "Pénzügyi bejegyzés azonosító";
            this.colFinanicalRecordCBID.FieldName = "FinanicalRecordCBID";
            this.colFinanicalRecordCBID.MinWidth = 40;
            this.colFinanicalRecordCBID.Name = "colFinanicalRecordCBID";
            // 
            // colPartnerTaxId
            // 
            this.colPartnerTaxId.Caption = "Partner adószáma";
            this.colPartnerTaxId.FieldName = "PartnerTaxId";
            this.colPartnerTaxId.MinWidth = 120;
            this.colPartnerTaxId.Name = "colPartnerTaxId";
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partnernév";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Leírás";
            this.colTitle.FieldName = "Title";
            this.colTitle.MinWidth = 200;
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 1;
            this.colTitle.Width = 395;
            // 
            // colName
            // 
            this.colName.Caption = "Fájlnév";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 452;
            // 
            // colSize
            // 
            this.colSize.Caption = "Méret";
            this.colSize.FieldName = "Size";
            this.colSize.MinWidth = 75;
            this.colSize.Name = "colSize";
            this.colSize.Visible = true;
            this.colSize.VisibleIndex = 3;
            this.colSize.Width = 175;
            // 
            // colCreatedAt
            // 
            this.colCreatedAt.Caption = "Létrehozva";
            this.colCreatedAt.FieldName = "CreatedAt";
            this.colCreatedAt.MinWidth = 75;
            this.colCreatedAt.Name = "colCreatedAt";
            this.colCreatedAt.Visible = true;
            this.colCreatedAt.VisibleIndex = 4;
            this.colCreatedAt.Width = 185;
            // 
            // payableFileCombo
            // 
            this.payableFileCombo.Location = new System.Drawing.Point(339, 37);
            this.payableFileCombo.MaximumSize = new System.Drawing.Size(350, 0);
            this.payableFileCombo.Name = "payableFileCombo";
            this.payableFileCombo.Properties.AllowMouseWheel = false;
            this.payableFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.payableFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.payableFileCombo.Properties.DataSource = this.financePayableFileBindingSource;
            this.payableFileCombo.Properties.DisplayMember = "Name";
            this.payableFileCombo.Properties.ValueMember = "Id";
            this.payableFileCombo.Size = new System.Drawing.Size(235, 20);
            this.payableFileCombo.StyleController = this.layoutControl;
            this.payableFileCombo.TabIndex = 19;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.Location = new System.Drawing.Point(62, 37);
            this.taxYearCombo.MaximumSize = new System.Drawing.Size(200, 0);
            this.taxYearCombo.MinimumSize = new System.Drawing.Size(100, 0);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.AllowMouseWheel = false;
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 25, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(135, 20);
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.TabIndex = 18;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            // 
            // finalizeCheck
            // 
            this.finalizeCheck.AutoSizeInLayoutControl = true;
            this.finalizeCheck.Location = new System.Drawing.Point(1235, 37);
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.Properties.Caption = "Véglegesítéssel";
            this.finalizeCheck.Size = new System.Drawing.Size(95, 19);
            this.finalizeCheck.StyleController = this.layoutControl;
            this.finalizeCheck.TabIndex = 20;
            // 
            // receivableFileCombo
            // 
            this.receivableFileCombo.Location = new System.Drawing.Point(716, 37);
            this.receivableFileCombo.MaximumSize = new System.Drawing.Size(350, 0);
            this.receivableFileCombo.Name = "receivableFileCombo";
            this.receivableFileCombo.Properties.AllowMouseWheel = false;
            this.receivableFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.receivableFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.receivableFileCombo.Properties.DataSource = this.financeReceivableFileBindingSource;
            this.receivableFileCombo.Properties.DisplayMember = "Name";
            this.receivableFileCombo.Properties.ValueMember = "Id";
            this.receivableFileCombo.Size = new System.Drawing.Size(239, 20);
            this.receivableFileCombo.StyleController = this.layoutControl;
            this.receivableFileCombo.TabIndex = 19;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.settingsLayoutGroup});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1347, 729);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.browserGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1327, 625);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.browserBarDockControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 679);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1327, 30);
            this.layoutControlItem2.TextVisible = false;
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.CustomizationFormText = "Importálás";
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableFileLayoutItem,
            this.receivableFileLayoutItem,
            this.taxYearLayoutItem,
            this.finalizeLayoutItem,
            this.aiUsageLayoutControlItem,
            this.emptySpaceItem1});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.settingsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(1327, 54);
            this.settingsLayoutGroup.Text = "Bizonylat célállományok";
            // 
            // payableFileLayoutItem
            // 
            this.payableFileLayoutItem.Control = this.payableFileCombo;
            this.payableFileLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.payableFileLayoutItem.CustomizationFormText = "Állomány:*";
            this.payableFileLayoutItem.Location = new System.Drawing.Point(184, 0);
            this.payableFileLayoutItem.Name = "payableFileLayoutItem";
            this.payableFileLayoutItem.Size = new System.Drawing.Size(377, 24);
            this.payableFileLayoutItem.Text = "Bejövő számlák állománya:*";
            this.payableFileLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // receivableFileLayoutItem
            // 
            this.receivableFileLayoutItem.Control = this.receivableFileCombo;
            this.receivableFileLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.receivableFileLayoutItem.CustomizationFormText = "Állomány:*";
            this.receivableFileLayoutItem.Location = new System.Drawing.Point(561, 0);
            this.receivableFileLayoutItem.Name = "receivableFileLayoutItem";
            this.receivableFileLayoutItem.Size = new System.Drawing.Size(381, 24);
            this.receivableFileLayoutItem.Text = "Kimenő számlák állománya:*";
            this.receivableFileLayoutItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.taxYearLayoutItem.CustomizationFormText = "Adóév:*";
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(184, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutItem.TextToControlDistance = 4;
            // 
            // finalizeLayoutItem
            // 
            this.finalizeLayoutItem.Control = this.finalizeCheck;
            this.finalizeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.finalizeLayoutItem.CustomizationFormText = "finalizeLayoutItem";
            this.finalizeLayoutItem.Location = new System.Drawing.Point(1218, 0);
            this.finalizeLayoutItem.Name = "finalizeLayoutItem";
            this.finalizeLayoutItem.Size = new System.Drawing.Size(99, 24);
            this.finalizeLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(942, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(92, 24);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar,
            this.bar1});
            this.browserBarManager.BrowserGrid = this.browserGrid;
            this.browserBarManager.DockControls.Add(this.barDockControl1);
            this.browserBarManager.DockControls.Add(this.barDockControl2);
            this.browserBarManager.DockControls.Add(this.barDockControl3);
            this.browserBarManager.DockControls.Add(this.barDockControl4);
            this.browserBarManager.Form = this;
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.newReceivableButton,
            this.newPayableButton});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.ShowView = true;
            this.browserBarManager.RecDeleteCommand += new System.EventHandler(this.browserBarManager_RecDeleteCommand);
            this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);
            this.browserBarManager.ViewCommand += new System.EventHandler(this.browserBarManager_ViewCommand);
            this.browserBarManager.SaveCommand += new System.EventHandler(this.browserBarManager_SaveCommand);
            // 
            // bar
            // 
            this.bar.BarName = "BrowserToolBar";
            this.bar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar.DockCol = 1;
            this.bar.DockRow = 0;
            this.bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar.StandaloneBarDockControl = this.browserBarDockControl;
            this.bar.Text = "Tools";
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 3";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(1332, 826);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.newPayableButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.newReceivableButton)});
            this.bar1.StandaloneBarDockControl = this.browserBarDockControl;
            this.bar1.Text = "Custom 3";
            // 
            // newPayableButton
            // 
            this.newPayableButton.Caption = "Új bejövő számla";
            this.newPayableButton.Id = 1;
            this.newPayableButton.ImageOptions.ImageUri.Uri = "AddItem";
            this.newPayableButton.Name = "newPayableButton";
            this.newPayableButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.newPayableButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newPayableButton_ItemClick);
            // 
            // newReceivableButton
            // 
            this.newReceivableButton.Caption = "Új kimenő számla";
            this.newReceivableButton.Id = 0;
            this.newReceivableButton.ImageOptions.ImageUri.Uri = "AddItem";
            this.newReceivableButton.Name = "newReceivableButton";
            this.newReceivableButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.newReceivableButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newReceivableButton_ItemClick);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.browserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1347, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 779);
            this.barDockControl2.Manager = this.browserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1347, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.browserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 779);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1347, 0);
            this.barDockControl4.Manager = this.browserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 779);
            // 
            // aiUsageCheckEdit
            // 
            this.aiUsageCheckEdit.AutoSizeInLayoutControl = true;
            this.aiUsageCheckEdit.Location = new System.Drawing.Point(1051, 37);
            this.aiUsageCheckEdit.Name = "aiUsageCheckEdit";
            this.aiUsageCheckEdit.Properties.Caption = "NAV Xml letöltése AI előtöltéssel.";
            this.aiUsageCheckEdit.Size = new System.Drawing.Size(180, 19);
            this.aiUsageCheckEdit.StyleController = this.layoutControl;
            this.aiUsageCheckEdit.TabIndex = 29;
            this.aiUsageCheckEdit.ToolTip = "Számlaszám és adószám kitöltése AI segítségével és a NAV XML letöltő funkció meghívása.";
            // 
            // aiUsageLayoutControlItem
            // 
            this.aiUsageLayoutControlItem.Control = this.aiUsageCheckEdit;
            this.aiUsageLayoutControlItem.Location = new System.Drawing.Point(1034, 0);
            this.aiUsageLayoutControlItem.Name = "aiUsageLayoutControlItem";
            this.aiUsageLayoutControlItem.Size = new System.Drawing.Size(184, 24);
            this.aiUsageLayoutControlItem.TextVisible = false;
            // 
            // DownloadDocumentsFormCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1347, 779);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "DownloadDocumentsFormCX";
            this.ScreenHeightPercent = 85;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Cashbook - Pénzügyi tétellel nem rendelkező dokumentumok letöltése";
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
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financialRecordListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aiUsageCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aiUsageLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource documentListBindingSource;
        private FinancialRecordListDataSet financialRecordListDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colCBID;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanicalRecordCBID;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedAt;
        private DevExpress.XtraBars.StandaloneBarDockControl browserBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar bar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem newReceivableButton;
        private DevExpress.XtraBars.BarButtonItem newPayableButton;
        private Jalsanex.Custom.XCLookUpEdit payableFileCombo;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraEditors.CheckEdit finalizeCheck;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem payableFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem finalizeLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit receivableFileCombo;
        private DevExpress.XtraLayout.LayoutControlItem receivableFileLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private DevExpress.XtraEditors.CheckEdit aiUsageCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem aiUsageLayoutControlItem;
    }
}
