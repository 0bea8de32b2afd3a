namespace RalbeRio.CashBook.UI {
    partial class ProfitAndLossStatementUploadActionCX {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && ( components != null )) {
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.csvEdit = new DevExpress.XtraEditors.MemoEdit();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colho01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browserDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.cloho02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colho03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colho04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colho05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colho06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colho07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colho08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colho09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colho10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colho11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colho12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltargyev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browserDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.repositoryItemDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.ledgerBalanceLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.ledgerBalanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ledgerBalanceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.profitAndLossGridLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.browserGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.csvLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.csvLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.profitAndLossStatementUploadActionDataSet = new RalbeRio.CashBook.UI.ProfitAndLossStatementUploadActionDataSet();
            this.rlbOvergrowthBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.csvEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profitAndLossGridLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGridLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.csvLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.csvLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profitAndLossStatementUploadActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlbOvergrowthBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 664);
            this.FunctionPanel.Size = new System.Drawing.Size(1428, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(1428, 664);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1335, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1428, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1428, 704);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1428, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 754);
            this.barDockControlBottom.Size = new System.Drawing.Size(1428, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 754);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1428, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 754);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1428, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.csvEdit);
            this.layoutControl.Controls.Add(this.browserGrid);
            this.layoutControl.Controls.Add(this.ledgerBalanceLookUpEdit);
            this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(1428, 664);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // csvEdit
            // 
            this.csvEdit.Location = new System.Drawing.Point(24, 69);
            this.csvEdit.MenuManager = this.settingsMenuManager;
            this.csvEdit.Name = "csvEdit";
            this.csvEdit.Properties.ReadOnly = true;
            this.csvEdit.Size = new System.Drawing.Size(1380, 571);
            this.csvEdit.StyleController = this.layoutControl;
            this.csvEdit.TabIndex = 6;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.rlbOvergrowthBindingSource;
            this.browserGrid.Location = new System.Drawing.Point(24, 69);
            this.browserGrid.MainView = this.gridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.browserDecimalEdit,
            this.browserDateEdit,
            this.repositoryItemDecimalEdit});
            this.browserGrid.Size = new System.Drawing.Size(1380, 571);
            this.browserGrid.TabIndex = 7;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowSign,
            this.colName,
            this.colho01,
            this.cloho02,
            this.colho03,
            this.colho04,
            this.colho05,
            this.colho06,
            this.colho07,
            this.colho08,
            this.colho09,
            this.colho10,
            this.colho11,
            this.colho12,
            this.coltargyev});
            this.gridView.GridControl = this.browserGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colRowSign
            // 
            this.colRowSign.Caption = "Sorjel";
            this.colRowSign.FieldName = "sorjel";
            this.colRowSign.MinWidth = 50;
            this.colRowSign.Name = "colRowSign";
            this.colRowSign.Visible = true;
            this.colRowSign.VisibleIndex = 0;
            this.colRowSign.Width = 304;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "megnev";
            this.colName.MinWidth = 350;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 380;
            // 
            // colho01
            // 
            this.colho01.Caption = "Január";
            this.colho01.ColumnEdit = this.browserDecimalEdit;
            this.colho01.FieldName = "ho01";
            this.colho01.MinWidth = 90;
            this.colho01.Name = "colho01";
            this.colho01.Visible = true;
            this.colho01.VisibleIndex = 2;
            this.colho01.Width = 136;
            // 
            // browserDecimalEdit
            // 
            this.browserDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.browserDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.browserDecimalEdit.AutoHeight = false;
            this.browserDecimalEdit.Decimals = 0;
            this.browserDecimalEdit.Name = "browserDecimalEdit";
            // 
            // cloho02
            // 
            this.cloho02.Caption = "Február";
            this.cloho02.ColumnEdit = this.browserDecimalEdit;
            this.cloho02.FieldName = "ho02";
            this.cloho02.MinWidth = 90;
            this.cloho02.Name = "cloho02";
            this.cloho02.Visible = true;
            this.cloho02.VisibleIndex = 3;
            this.cloho02.Width = 136;
            // 
            // colho03
            // 
            this.colho03.Caption = "Március";
            this.colho03.ColumnEdit = this.browserDecimalEdit;
            this.colho03.FieldName = "ho03";
            this.colho03.MinWidth = 90;
            this.colho03.Name = "colho03";
            this.colho03.Visible = true;
            this.colho03.VisibleIndex = 4;
            this.colho03.Width = 136;
            // 
            // colho04
            // 
            this.colho04.Caption = "Április";
            this.colho04.ColumnEdit = this.browserDecimalEdit;
            this.colho04.FieldName = "ho04";
            this.colho04.MinWidth = 90;
            this.colho04.Name = "colho04";
            this.colho04.Visible = true;
            this.colho04.VisibleIndex = 5;
            this.colho04.Width = 169;
            // 
            // colho05
            // 
            this.colho05.Caption = "Május";
            this.colho05.ColumnEdit = this.browserDecimalEdit;
            this.colho05.FieldName = "ho05";
            this.colho05.MinWidth = 90;
            this.colho05.Name = "colho05";
            this.colho05.Visible = true;
            this.colho05.VisibleIndex = 6;
            this.colho05.Width = 90;
            // 
            // colho06
            // 
            this.colho06.Caption = "Június";
            this.colho06.ColumnEdit = this.browserDecimalEdit;
            this.colho06.FieldName = "ho06";
            this.colho06.MinWidth = 90;
            this.colho06.Name = "colho06";
            this.colho06.Visible = true;
            this.colho06.VisibleIndex = 7;
            this.colho06.Width = 90;
            // 
            // colho07
            // 
            this.colho07.Caption = "Július";
            this.colho07.ColumnEdit = this.browserDecimalEdit;
            this.colho07.FieldName = "ho07";
            this.colho07.MinWidth = 90;
            this.colho07.Name = "colho07";
            this.colho07.Visible = true;
            this.colho07.VisibleIndex = 8;
            this.colho07.Width = 90;
            // 
            // colho08
            // 
            this.colho08.Caption = "Augusztus";
            this.colho08.ColumnEdit = this.browserDecimalEdit;
            this.colho08.FieldName = "ho08";
            this.colho08.MinWidth = 90;
            this.colho08.Name = "colho08";
            this.colho08.Visible = true;
            this.colho08.VisibleIndex = 9;
            this.colho08.Width = 90;
            // 
            // colho09
            // 
            this.colho09.Caption = "Szeptember";
            this.colho09.ColumnEdit = this.browserDecimalEdit;
            this.colho09.FieldName = "ho09";
            this.colho09.MinWidth = 90;
            this.colho09.Name = "colho09";
            this.colho09.Visible = true;
            this.colho09.VisibleIndex = 10;
            this.colho09.Width = 90;
            // 
            // colho10
            // 
            this.colho10.Caption = "Október";
            this.colho10.ColumnEdit = this.browserDecimalEdit;
            this.colho10.FieldName = "ho10";
            this.colho10.MinWidth = 90;
            this.colho10.Name = "colho10";
            this.colho10.Visible = true;
            this.colho10.VisibleIndex = 11;
            this.colho10.Width = 90;
            // 
            // colho11
            // 
            this.colho11.Caption = "November";
            this.colho11.ColumnEdit = this.browserDecimalEdit;
            this.colho11.FieldName = "ho11";
            this.colho11.MinWidth = 90;
            this.colho11.Name = "colho11";
            this.colho11.Visible = true;
            this.colho11.VisibleIndex = 12;
            this.colho11.Width = 90;
            // 
            // colho12
            // 
            this.colho12.Caption = "December";
            this.colho12.ColumnEdit = this.browserDecimalEdit;
            this.colho12.FieldName = "ho12";
            this.colho12.MinWidth = 90;
            this.colho12.Name = "colho12";
            this.colho12.Visible = true;
            this.colho12.VisibleIndex = 13;
            this.colho12.Width = 90;
            // 
            // coltargyev
            // 
            this.coltargyev.Caption = "Tárgyév";
            this.coltargyev.ColumnEdit = this.browserDecimalEdit;
            this.coltargyev.FieldName = "targyev";
            this.coltargyev.MinWidth = 90;
            this.coltargyev.Name = "coltargyev";
            this.coltargyev.Visible = true;
            this.coltargyev.VisibleIndex = 14;
            this.coltargyev.Width = 90;
            // 
            // browserDateEdit
            // 
            this.browserDateEdit.AutoHeight = false;
            this.browserDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.browserDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.browserDateEdit.Name = "browserDateEdit";
            // 
            // repositoryItemDecimalEdit
            // 
            this.repositoryItemDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryItemDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.repositoryItemDecimalEdit.AutoHeight = false;
            this.repositoryItemDecimalEdit.Name = "repositoryItemDecimalEdit";
            // 
            // ledgerBalanceLookUpEdit
            // 
            this.ledgerBalanceLookUpEdit.Location = new System.Drawing.Point(418, 12);
            this.ledgerBalanceLookUpEdit.MenuManager = this.settingsMenuManager;
            this.ledgerBalanceLookUpEdit.MinimumSize = new System.Drawing.Size(220, 0);
            this.ledgerBalanceLookUpEdit.Name = "ledgerBalanceLookUpEdit";
            this.ledgerBalanceLookUpEdit.Properties.AllowMouseWheel = false;
            this.ledgerBalanceLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ledgerBalanceLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.ledgerBalanceLookUpEdit.Properties.DataSource = this.ledgerBalanceBindingSource;
            this.ledgerBalanceLookUpEdit.Properties.DisplayMember = "Name";
            this.ledgerBalanceLookUpEdit.Properties.ValueMember = "Id";
            this.ledgerBalanceLookUpEdit.Size = new System.Drawing.Size(288, 20);
            this.ledgerBalanceLookUpEdit.StyleController = this.layoutControl;
            this.ledgerBalanceLookUpEdit.TabIndex = 7;
            this.ledgerBalanceLookUpEdit.EditValueChanged += new System.EventHandler(this.ledgerBalanceLookUpEdit_EditValueChanged);
            // 
            // ledgerBalanceBindingSource
            // 
            this.ledgerBalanceBindingSource.DataMember = "LedgerBalance";
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.Location = new System.Drawing.Point(58, 12);
            this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookUpEdit.MinimumSize = new System.Drawing.Size(220, 0);
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.AllowMouseWheel = false;
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.taxYearLookUpEdit.Size = new System.Drawing.Size(220, 20);
            this.taxYearLookUpEdit.StyleController = this.layoutControl;
            this.taxYearLookUpEdit.TabIndex = 6;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.emptySpaceItem2,
            this.ledgerBalanceLayoutControlItem,
            this.tabbedControlGroup});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1428, 664);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(270, 24);
            this.taxYearLayoutControlItem.Text = "Adóév:*";
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(698, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(710, 24);
            // 
            // ledgerBalanceLayoutControlItem
            // 
            this.ledgerBalanceLayoutControlItem.Control = this.ledgerBalanceLookUpEdit;
            this.ledgerBalanceLayoutControlItem.Location = new System.Drawing.Point(270, 0);
            this.ledgerBalanceLayoutControlItem.Name = "ledgerBalanceLayoutControlItem";
            this.ledgerBalanceLayoutControlItem.Size = new System.Drawing.Size(428, 24);
            this.ledgerBalanceLayoutControlItem.Text = "Eredménykimutatás tábla:*";
            this.ledgerBalanceLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ledgerBalanceLayoutControlItem.TextSize = new System.Drawing.Size(131, 13);
            this.ledgerBalanceLayoutControlItem.TextToControlDistance = 5;
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 24);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.profitAndLossGridLayoutControlGroup;
            this.tabbedControlGroup.Size = new System.Drawing.Size(1408, 620);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.profitAndLossGridLayoutControlGroup,
            this.csvLayoutControlGroup});
            // 
            // profitAndLossGridLayoutControlGroup
            // 
            this.profitAndLossGridLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.browserGridLayoutControlItem});
            this.profitAndLossGridLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.profitAndLossGridLayoutControlGroup.Name = "profitAndLossGridLayoutControlGroup";
            this.profitAndLossGridLayoutControlGroup.Size = new System.Drawing.Size(1384, 575);
            this.profitAndLossGridLayoutControlGroup.Text = "Eredménykimutatás";
            // 
            // browserGridLayoutControlItem
            // 
            this.browserGridLayoutControlItem.Control = this.browserGrid;
            this.browserGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.browserGridLayoutControlItem.Name = "browserGridLayoutControlItem";
            this.browserGridLayoutControlItem.Size = new System.Drawing.Size(1384, 575);
            this.browserGridLayoutControlItem.TextVisible = false;
            // 
            // csvLayoutControlGroup
            // 
            this.csvLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.csvLayoutControlItem});
            this.csvLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.csvLayoutControlGroup.Name = "csvLayoutControlGroup";
            this.csvLayoutControlGroup.Size = new System.Drawing.Size(1384, 575);
            this.csvLayoutControlGroup.Text = "Felküldendő fájl tartalma";
            // 
            // csvLayoutControlItem
            // 
            this.csvLayoutControlItem.Control = this.csvEdit;
            this.csvLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.csvLayoutControlItem.Name = "csvLayoutControlItem";
            this.csvLayoutControlItem.Size = new System.Drawing.Size(1384, 575);
            this.csvLayoutControlItem.TextVisible = false;
            // 
            // profitAndLossStatementUploadActionDataSet
            // 
            this.profitAndLossStatementUploadActionDataSet.DataSetName = "ProfitAndLossStatementUploadActionDataSet";
            this.profitAndLossStatementUploadActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rlbOvergrowthBindingSource
            // 
            this.rlbOvergrowthBindingSource.DataMember = "RLBOvergrowth";
            this.rlbOvergrowthBindingSource.DataSource = this.profitAndLossStatementUploadActionDataSet;
            // 
            // ProfitAndLossStatementUploadActionCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1428, 754);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProfitAndLossStatementUploadActionCX";
            this.Text = "CashBook - Eredménykimutatás feltöltése";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.csvEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profitAndLossGridLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGridLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.csvLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.csvLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profitAndLossStatementUploadActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlbOvergrowthBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Jalsanex.Custom.XCLookUpEdit ledgerBalanceLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem ledgerBalanceLayoutControlItem;
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colRowSign;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colho01;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit browserDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cloho02;
        private DevExpress.XtraGrid.Columns.GridColumn colho03;
        private DevExpress.XtraGrid.Columns.GridColumn colho04;
        private DevExpress.XtraGrid.Columns.GridColumn colho05;
        private DevExpress.XtraGrid.Columns.GridColumn colho06;
        private DevExpress.XtraGrid.Columns.GridColumn colho07;
        private DevExpress.XtraGrid.Columns.GridColumn colho08;
        private DevExpress.XtraGrid.Columns.GridColumn colho09;
        private DevExpress.XtraGrid.Columns.GridColumn colho10;
        private DevExpress.XtraGrid.Columns.GridColumn colho11;
        private DevExpress.XtraGrid.Columns.GridColumn colho12;
        private DevExpress.XtraGrid.Columns.GridColumn coltargyev;
        private Jalsanex.Custom.RepositoryItemXCDateEdit browserDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemDecimalEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup profitAndLossGridLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem browserGridLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup csvLayoutControlGroup;
        private DevExpress.XtraEditors.MemoEdit csvEdit;
        private DevExpress.XtraLayout.LayoutControlItem csvLayoutControlItem;
        private System.Windows.Forms.BindingSource ledgerBalanceBindingSource;
        private System.Windows.Forms.BindingSource rlbOvergrowthBindingSource;
        private ProfitAndLossStatementUploadActionDataSet profitAndLossStatementUploadActionDataSet;
    }
}
