namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    partial class NorrivioStockRefillCXBrowser
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn coltimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colInstitutionId;
        private DevExpress.XtraGrid.Columns.GridColumn colStockId;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStockMoveId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colStockName;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem VoucherNumFilterLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit toDateFilterDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateFilterDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateFilterLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource refillRequestBindingSource;
        private NorrivioStockRefillBrowserDataSet norrivioStockRefillBrowserDataSet;
        private Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillBrowserDataSetTableAdapters.RefillRequestTableAdapter refillRequestTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit statusLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colStockMoveName;
        private DevExpress.XtraGrid.Columns.GridColumn colStockMoveReference;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private Jalsanex.Custom.XCLookUpEdit institutionIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem institutionIdLayoutControlItem1;
        private System.Windows.Forms.BindingSource institutionBindingSource;
        private Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillBrowserDataSetTableAdapters.InstitutionTableAdapter institutionTableAdapter;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem openStockMoveButton;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstitutionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.toDateFilterDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateFilterDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherNumFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.institutionIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.institutionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.norrivioStockRefillBrowserDataSet = new NorrivioStockRefillBrowserDataSet();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.VoucherNumFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.institutionIdLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.refillRequestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.refillRequestTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillBrowserDataSetTableAdapters.RefillRequestTableAdapter();
            this.colStockMoveName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockMoveReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.institutionTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillBrowserDataSetTableAdapters.InstitutionTableAdapter();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.openStockMoveButton = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.norrivioStockRefillBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherNumFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionIdLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refillRequestBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 384);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1053, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.refillRequestBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statusLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(1053, 384);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.browserBarManager.DockControls.Add(this.standaloneBarDockControl1);
            this.browserBarManager.DockControls.Add(this.standaloneBarDockControl2);
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.openStockMoveButton});
            this.browserBarManager.MaxItemId = 1;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatusId,
            this.colInstitutionId,
            this.colPartnerName,
            this.colStockName,
            this.colVoucherNum,
            this.colCreateDate,
            this.colMoveDate,
            this.colStockMoveId,
            this.colId,
            this.coltimestamp,
            this.colStockId,
            this.colStockMoveName,
            this.colStockMoveReference});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreateDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1053, 410);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 456);
            this.FilterPanel.Size = new System.Drawing.Size(1053, 34);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1053, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1053, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 490);
            this.FunctionPanel.Size = new System.Drawing.Size(1053, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(866, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1053, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 450);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1053, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1053, 530);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1053, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 580);
            this.barDockControlBottom.Size = new System.Drawing.Size(1053, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 580);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1053, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 580);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1053, 50);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // coltimestamp
            // 
            this.coltimestamp.FieldName = "timestamp";
            this.coltimestamp.Name = "coltimestamp";
            // 
            // colInstitutionId
            // 
            this.colInstitutionId.Caption = "Intézménykód";
            this.colInstitutionId.FieldName = "InstitutionId";
            this.colInstitutionId.MinWidth = 80;
            this.colInstitutionId.Name = "colInstitutionId";
            this.colInstitutionId.Width = 80;
            // 
            // colStockId
            // 
            this.colStockId.FieldName = "StockId";
            this.colStockId.Name = "colStockId";
            // 
            // colCreateDate
            // 
            this.colCreateDate.Caption = "Véglegesítési dátum";
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.MinWidth = 80;
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.Visible = true;
            this.colCreateDate.VisibleIndex = 2;
            this.colCreateDate.Width = 166;
            // 
            // colMoveDate
            // 
            this.colMoveDate.Caption = "Teljesítési dátum";
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.MinWidth = 80;
            this.colMoveDate.Name = "colMoveDate";
            this.colMoveDate.Visible = true;
            this.colMoveDate.VisibleIndex = 3;
            this.colMoveDate.Width = 166;
            // 
            // colStockMoveId
            // 
            this.colStockMoveId.FieldName = "StockMoveId";
            this.colStockMoveId.Name = "colStockMoveId";
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 160;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Width = 166;
            // 
            // colStockName
            // 
            this.colStockName.Caption = "Raktár";
            this.colStockName.FieldName = "StockName";
            this.colStockName.MinWidth = 80;
            this.colStockName.Name = "colStockName";
            this.colStockName.Width = 166;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.toDateFilterDateEdit);
            this.layoutControl.Controls.Add(this.fromDateFilterDateEdit);
            this.layoutControl.Controls.Add(this.voucherNumFilterTextEdit);
            this.layoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.institutionIdLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 2);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2815, 73, 407, 413);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(1053, 32);
            this.layoutControl.TabIndex = 6;
            this.layoutControl.Text = "layoutControl";
            // 
            // toDateFilterDateEdit
            // 
            this.toDateFilterDateEdit.EditValue = null;
            this.toDateFilterDateEdit.Location = new System.Drawing.Point(937, 4);
            this.toDateFilterDateEdit.MenuManager = this.browserBarManager;
            this.toDateFilterDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.toDateFilterDateEdit.Name = "toDateFilterDateEdit";
            this.toDateFilterDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateFilterDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateFilterDateEdit.Size = new System.Drawing.Size(102, 20);
            this.toDateFilterDateEdit.StyleController = this.layoutControl;
            this.toDateFilterDateEdit.TabIndex = 9;
            // 
            // fromDateFilterDateEdit
            // 
            this.fromDateFilterDateEdit.EditValue = null;
            this.fromDateFilterDateEdit.Location = new System.Drawing.Point(821, 4);
            this.fromDateFilterDateEdit.MenuManager = this.browserBarManager;
            this.fromDateFilterDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.fromDateFilterDateEdit.Name = "fromDateFilterDateEdit";
            this.fromDateFilterDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateFilterDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateFilterDateEdit.Size = new System.Drawing.Size(103, 20);
            this.fromDateFilterDateEdit.StyleController = this.layoutControl;
            this.fromDateFilterDateEdit.TabIndex = 8;
            // 
            // voucherNumFilterTextEdit
            // 
            this.voucherNumFilterTextEdit.Location = new System.Drawing.Point(372, 4);
            this.voucherNumFilterTextEdit.MenuManager = this.browserBarManager;
            this.voucherNumFilterTextEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.voucherNumFilterTextEdit.Name = "voucherNumFilterTextEdit";
            this.voucherNumFilterTextEdit.Size = new System.Drawing.Size(399, 20);
            this.voucherNumFilterTextEdit.StyleController = this.layoutControl;
            this.voucherNumFilterTextEdit.TabIndex = 7;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            this.voucherNumFilterTypeLookUpEdit.EditValue = 1;
            this.voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(268, 4);
            this.voucherNumFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.voucherNumFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(100, 20);
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl;
            this.voucherNumFilterTypeLookUpEdit.TabIndex = 6;
            // 
            // institutionIdLookUpEdit
            // 
            this.institutionIdLookUpEdit.Location = new System.Drawing.Point(85, 4);
            this.institutionIdLookUpEdit.MaximumSize = new System.Drawing.Size(98, 0);
            this.institutionIdLookUpEdit.MinimumSize = new System.Drawing.Size(98, 0);
            this.institutionIdLookUpEdit.Name = "institutionIdLookUpEdit";
            this.institutionIdLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.institutionIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.institutionIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ConsignationStockName", "Megnevezés", 131, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.institutionIdLookUpEdit.Properties.DataSource = this.institutionBindingSource;
            this.institutionIdLookUpEdit.Properties.DisplayMember = "Id";
            this.institutionIdLookUpEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.institutionIdLookUpEdit.Properties.ValueMember = "Id";
            this.institutionIdLookUpEdit.Size = new System.Drawing.Size(98, 20);
            this.institutionIdLookUpEdit.StyleController = this.layoutControl;
            this.institutionIdLookUpEdit.TabIndex = 6;
            // 
            // institutionBindingSource
            // 
            this.institutionBindingSource.DataMember = "Institution";
            this.institutionBindingSource.DataSource = this.norrivioStockRefillBrowserDataSet;
            // 
            // norrivioStockRefillBrowserDataSet
            // 
            this.norrivioStockRefillBrowserDataSet.DataSetName = "PmkonszStockRefillBrowserDataSet";
            this.norrivioStockRefillBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutControlItem,
            this.VoucherNumFilterLayoutControlItem,
            this.fromDateLayoutControlItem,
            this.toDateFilterLayoutControlItem,
            this.emptySpaceItem1,
            this.institutionIdLayoutControlItem1});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1053, 32);
            this.layoutControlGroup.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutControlItem
            // 
            this.voucherNumFilterTypeLayoutControlItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutControlItem.Location = new System.Drawing.Point(183, 0);
            this.voucherNumFilterTypeLayoutControlItem.Name = "voucherNumFilterTypeLayoutControlItem";
            this.voucherNumFilterTypeLayoutControlItem.Size = new System.Drawing.Size(185, 28);
            this.voucherNumFilterTypeLayoutControlItem.Text = "Bizonylatszám:";
            this.voucherNumFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(78, 13);
            // 
            // VoucherNumFilterLayoutControlItem
            // 
            this.VoucherNumFilterLayoutControlItem.Control = this.voucherNumFilterTextEdit;
            this.VoucherNumFilterLayoutControlItem.Location = new System.Drawing.Point(368, 0);
            this.VoucherNumFilterLayoutControlItem.Name = "VoucherNumFilterLayoutControlItem";
            this.VoucherNumFilterLayoutControlItem.Size = new System.Drawing.Size(403, 28);
            this.VoucherNumFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.VoucherNumFilterLayoutControlItem.TextVisible = false;
            // 
            // fromDateLayoutControlItem
            // 
            this.fromDateLayoutControlItem.Control = this.fromDateFilterDateEdit;
            this.fromDateLayoutControlItem.Location = new System.Drawing.Point(771, 0);
            this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            this.fromDateLayoutControlItem.Size = new System.Drawing.Size(153, 28);
            this.fromDateLayoutControlItem.Text = "Időszak:";
            this.fromDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.fromDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // toDateFilterLayoutControlItem
            // 
            this.toDateFilterLayoutControlItem.Control = this.toDateFilterDateEdit;
            this.toDateFilterLayoutControlItem.Location = new System.Drawing.Point(924, 0);
            this.toDateFilterLayoutControlItem.Name = "toDateFilterLayoutControlItem";
            this.toDateFilterLayoutControlItem.Size = new System.Drawing.Size(115, 28);
            this.toDateFilterLayoutControlItem.Text = "-";
            this.toDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1039, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 28);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // institutionIdLayoutControlItem1
            // 
            this.institutionIdLayoutControlItem1.Control = this.institutionIdLookUpEdit;
            this.institutionIdLayoutControlItem1.CustomizationFormText = "Intézménykód:*";
            this.institutionIdLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.institutionIdLayoutControlItem1.Name = "institutionIdLayoutControlItem1";
            this.institutionIdLayoutControlItem1.Size = new System.Drawing.Size(183, 28);
            this.institutionIdLayoutControlItem1.Text = "Intézménykód:*";
            this.institutionIdLayoutControlItem1.TextSize = new System.Drawing.Size(78, 13);
            // 
            // colStatusId
            // 
            this.colStatusId.Caption = "Állapot";
            this.colStatusId.ColumnEdit = this.statusLookUpEdit;
            this.colStatusId.FieldName = "StatusId";
            this.colStatusId.MinWidth = 80;
            this.colStatusId.Name = "colStatusId";
            this.colStatusId.Visible = true;
            this.colStatusId.VisibleIndex = 0;
            this.colStatusId.Width = 80;
            // 
            // statusLookUpEdit
            // 
            this.statusLookUpEdit.AutoHeight = false;
            this.statusLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statusLookUpEdit.Name = "statusLookUpEdit";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 160;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 1;
            this.colVoucherNum.Width = 178;
            // 
            // refillRequestBindingSource
            // 
            this.refillRequestBindingSource.DataMember = "RefillRequest";
            this.refillRequestBindingSource.DataSource = this.norrivioStockRefillBrowserDataSet;
            // 
            // refillRequestTableAdapter
            // 
            this.refillRequestTableAdapter.ClearBeforeFill = true;
            // 
            // colStockMoveName
            // 
            this.colStockMoveName.Caption = "Raktári megnevezés";
            this.colStockMoveName.FieldName = "StockMoveName";
            this.colStockMoveName.MinWidth = 100;
            this.colStockMoveName.Name = "colStockMoveName";
            this.colStockMoveName.Visible = true;
            this.colStockMoveName.VisibleIndex = 4;
            this.colStockMoveName.Width = 106;
            // 
            // colStockMoveReference
            // 
            this.colStockMoveReference.Caption = "Raktári referencia";
            this.colStockMoveReference.FieldName = "StockMoveReference";
            this.colStockMoveReference.MinWidth = 100;
            this.colStockMoveReference.Name = "colStockMoveReference";
            this.colStockMoveReference.Visible = true;
            this.colStockMoveReference.VisibleIndex = 5;
            this.colStockMoveReference.Width = 100;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(4, 440);
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(249, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(4, 440);
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(185, 26);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";
            // 
            // institutionTableAdapter
            // 
            this.institutionTableAdapter.ClearBeforeFill = true;
            // 
            // bar1
            // 
            this.bar1.BarName = "Stockbuttons";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(980, 578);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.openStockMoveButton)});
            this.bar1.StandaloneBarDockControl = this.browserToolsDockControl;
            this.bar1.Text = "Custom 3";
            // 
            // openStockMoveButton
            // 
            this.openStockMoveButton.Caption = "Raktári bizonylat";
            this.openStockMoveButton.Id = 0;
            this.openStockMoveButton.ImageUri.Uri = "Edit";
            this.openStockMoveButton.Name = "openStockMoveButton";
            this.openStockMoveButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.openStockMoveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openStockMoveButton_ItemClick);
            // 
            // NorrivioStockRefillCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1053, 580);
            this.Name = "NorrivioStockRefillCXBrowser";
            this.Text = "Konszignációs raktárkészlet feltöltések";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.norrivioStockRefillBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherNumFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionIdLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refillRequestBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
