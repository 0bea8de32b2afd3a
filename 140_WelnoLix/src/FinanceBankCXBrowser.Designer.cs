using WelnoLix.Browsers;
namespace WelnoLix
{
	partial class FinanceBankCXBrowser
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
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.bankAccountEdit = new Jalsanex.Custom.XCTextEdit();
			this.toOrdinalNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.fromOrdinalNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.toVoucherDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromVoucherDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.financeBankFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource();
			this.financeBankBrowserDataSet = new WelnoLix.Browsers.FinanceBankBrowserDataSet();
			this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.financeBankFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ordinalNumberFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fromOrdinalNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toOrdinalNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromVoucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toVoucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.financeBankFileTableAdapter = new WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.FinanceBankFileTableAdapter();
			this.financeBankBindingSource = new System.Windows.Forms.BindingSource();
			this.financeBankTableAdapter = new WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.FinanceBankTableAdapter();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.finalizeTools = new DevExpress.XtraBars.Bar();
			this.ledgerViewBtn = new DevExpress.XtraBars.BarButtonItem();
			this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrdinalNumberEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colClosingBalance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colSumDebit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSumCredit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOpeningBalance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colLedgerBalance = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toVoucherDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toVoucherDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ordinalNumberFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toVoucherDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colVoucherDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colVoucherDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumberEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colStockRateEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 360);
			this.browserToolsDockControl.Size = new System.Drawing.Size(954, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.financeBankBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.colOrdinalNumberEdit,
			this.colVoucherDateEdit,
			this.colDecimalEdit,
			this.colStockRateEdit});
			this.browserGrid.Size = new System.Drawing.Size(954, 360);
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.finalizeTools});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.ledgerViewBtn});
			this.browserBarManager.MaxItemId = 4;
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colOrdinalNumber,
			this.colVoucherDate,
			this.colVoucherNum,
			this.colOpeningBalance,
			this.colSumCredit,
			this.colSumDebit,
			this.colClosingBalance,
			this.colStockRate,
			this.colLedgerBalance,
			this.colAvatarId,
			this.colId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(954, 386);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 432);
			this.FilterPanel.Size = new System.Drawing.Size(954, 74);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(954, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(954, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
			this.FunctionPanel.Size = new System.Drawing.Size(954, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(767, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(954, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 426);
			this.filterPanelSplitter.Size = new System.Drawing.Size(954, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(954, 546);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(954, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
			this.barDockControlBottom.Size = new System.Drawing.Size(954, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(954, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.printerSettingsBtn});
			this.headRibbon.MaxItemId = 19;
			this.headRibbon.Size = new System.Drawing.Size(954, 50);
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.bankAccountEdit);
			this.filterLayoutControl.Controls.Add(this.toOrdinalNumberEdit);
			this.filterLayoutControl.Controls.Add(this.fromOrdinalNumberEdit);
			this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
			this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.toVoucherDateEdit);
			this.filterLayoutControl.Controls.Add(this.fromVoucherDateEdit);
			this.filterLayoutControl.Controls.Add(this.financeBankFileFilterCombo);
			this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2079, 105, 505, 671);
			this.filterLayoutControl.Root = this.filterMainLayoutGroup;
			this.filterLayoutControl.Size = new System.Drawing.Size(954, 72);
			this.filterLayoutControl.TabIndex = 6;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// bankAccountEdit
			// 
			this.bankAccountEdit.Location = new System.Drawing.Point(600, 7);
			this.bankAccountEdit.MenuManager = this.browserBarManager;
			this.bankAccountEdit.Name = "bankAccountEdit";
			this.bankAccountEdit.Properties.ReadOnly = true;
			this.bankAccountEdit.Size = new System.Drawing.Size(347, 20);
			this.bankAccountEdit.StyleController = this.filterLayoutControl;
			this.bankAccountEdit.TabIndex = 10;
			// 
			// toOrdinalNumberEdit
			// 
			this.toOrdinalNumberEdit.Location = new System.Drawing.Point(151, 41);
			this.toOrdinalNumberEdit.MenuManager = this.browserBarManager;
			this.toOrdinalNumberEdit.Name = "toOrdinalNumberEdit";
			this.toOrdinalNumberEdit.Size = new System.Drawing.Size(85, 20);
			this.toOrdinalNumberEdit.StyleController = this.filterLayoutControl;
			this.toOrdinalNumberEdit.TabIndex = 9;
			// 
			// fromOrdinalNumberEdit
			// 
			this.fromOrdinalNumberEdit.Location = new System.Drawing.Point(56, 41);
			this.fromOrdinalNumberEdit.MenuManager = this.browserBarManager;
			this.fromOrdinalNumberEdit.Name = "fromOrdinalNumberEdit";
			this.fromOrdinalNumberEdit.Size = new System.Drawing.Size(82, 20);
			this.fromOrdinalNumberEdit.StyleController = this.filterLayoutControl;
			this.fromOrdinalNumberEdit.TabIndex = 8;
			// 
			// voucherNumFilterEdit
			// 
			this.voucherNumFilterEdit.Location = new System.Drawing.Point(721, 41);
			this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
			this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
			this.voucherNumFilterEdit.Size = new System.Drawing.Size(226, 20);
			this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
			this.voucherNumFilterEdit.TabIndex = 7;
			// 
			// voucherNumFilterTypeCombo
			// 
			this.voucherNumFilterTypeCombo.EditValue = 1;
			this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(612, 41);
			this.voucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(105, 20);
			this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.voucherNumFilterTypeCombo.TabIndex = 6;
			// 
			// toVoucherDateEdit
			// 
			this.toVoucherDateEdit.EditValue = null;
			this.toVoucherDateEdit.Location = new System.Drawing.Point(414, 41);
			this.toVoucherDateEdit.MenuManager = this.browserBarManager;
			this.toVoucherDateEdit.Name = "toVoucherDateEdit";
			this.toVoucherDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toVoucherDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toVoucherDateEdit.Size = new System.Drawing.Size(118, 20);
			this.toVoucherDateEdit.StyleController = this.filterLayoutControl;
			this.toVoucherDateEdit.TabIndex = 3;
			// 
			// fromVoucherDateEdit
			// 
			this.fromVoucherDateEdit.EditValue = null;
			this.fromVoucherDateEdit.Location = new System.Drawing.Point(286, 41);
			this.fromVoucherDateEdit.MenuManager = this.browserBarManager;
			this.fromVoucherDateEdit.Name = "fromVoucherDateEdit";
			this.fromVoucherDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromVoucherDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromVoucherDateEdit.Size = new System.Drawing.Size(117, 20);
			this.fromVoucherDateEdit.StyleController = this.filterLayoutControl;
			this.fromVoucherDateEdit.TabIndex = 2;
			// 
			// financeBankFileFilterCombo
			// 
			this.financeBankFileFilterCombo.Location = new System.Drawing.Point(312, 7);
			this.financeBankFileFilterCombo.MenuManager = this.browserBarManager;
			this.financeBankFileFilterCombo.Name = "financeBankFileFilterCombo";
			this.financeBankFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurrencyId", "Dev.", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Number", "Bankszámla", 92, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near)});
			this.financeBankFileFilterCombo.Properties.DataSource = this.financeBankFileBindingSource;
			this.financeBankFileFilterCombo.Properties.DisplayMember = "Name";
			this.financeBankFileFilterCombo.Properties.ValueMember = "Id";
			this.financeBankFileFilterCombo.Size = new System.Drawing.Size(220, 20);
			this.financeBankFileFilterCombo.StyleController = this.filterLayoutControl;
			this.financeBankFileFilterCombo.TabIndex = 1;
			this.financeBankFileFilterCombo.EditValueChanged += new System.EventHandler(this.financeBankFileFilterCombo_EditValueChanged);
			// 
			// financeBankFileBindingSource
			// 
			this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
			this.financeBankFileBindingSource.DataSource = this.financeBankBrowserDataSet;
			// 
			// financeBankBrowserDataSet
			// 
			this.financeBankBrowserDataSet.DataSetName = "FinanceBankBrowserDataSet";
			this.financeBankBrowserDataSet.EnforceConstraints = false;
			this.financeBankBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearFilterCombo
			// 
			this.taxYearFilterCombo.Location = new System.Drawing.Point(53, 7);
			this.taxYearFilterCombo.MenuManager = this.browserBarManager;
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évsz.", 25, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.Properties.DisplayMember = "Name";
			this.taxYearFilterCombo.Properties.ValueMember = "Id";
			this.taxYearFilterCombo.Size = new System.Drawing.Size(197, 20);
			this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
			this.taxYearFilterCombo.TabIndex = 0;
			this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeBankBrowserDataSet;
			// 
			// filterMainLayoutGroup
			// 
			this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterMainLayoutGroup.GroupBordersVisible = false;
			this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.filterLayoutGroup,
			this.ordinalNumberFilterLayoutGroup});
			this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.filterMainLayoutGroup.Name = "Root";
			this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.filterMainLayoutGroup.Size = new System.Drawing.Size(954, 72);
			this.filterMainLayoutGroup.TextVisible = false;
			// 
			// filterLayoutGroup
			// 
			this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.taxYearLayoutItem,
			this.financeBankFileFilterLayoutItem,
			this.bankAccountLayoutItem});
			this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.filterLayoutGroup.Name = "filterLayoutGroup";
			this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutGroup.Size = new System.Drawing.Size(954, 34);
			this.filterLayoutGroup.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(247, 24);
			this.taxYearLayoutItem.Text = "Adóév:*";
			this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
			this.taxYearLayoutItem.TextToControlDistance = 5;
			// 
			// financeBankFileFilterLayoutItem
			// 
			this.financeBankFileFilterLayoutItem.Control = this.financeBankFileFilterCombo;
			this.financeBankFileFilterLayoutItem.Location = new System.Drawing.Point(247, 0);
			this.financeBankFileFilterLayoutItem.Name = "financeBankFileFilterLayoutItem";
			this.financeBankFileFilterLayoutItem.Size = new System.Drawing.Size(282, 24);
			this.financeBankFileFilterLayoutItem.Text = "Állomány:*";
			this.financeBankFileFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.financeBankFileFilterLayoutItem.TextSize = new System.Drawing.Size(53, 13);
			this.financeBankFileFilterLayoutItem.TextToControlDistance = 5;
			// 
			// bankAccountLayoutItem
			// 
			this.bankAccountLayoutItem.Control = this.bankAccountEdit;
			this.bankAccountLayoutItem.Location = new System.Drawing.Point(529, 0);
			this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
			this.bankAccountLayoutItem.Size = new System.Drawing.Size(415, 24);
			this.bankAccountLayoutItem.Text = "Bankszámla:";
			this.bankAccountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(59, 13);
			this.bankAccountLayoutItem.TextToControlDistance = 5;
			// 
			// ordinalNumberFilterLayoutGroup
			// 
			this.ordinalNumberFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.fromOrdinalNumberLayoutItem,
			this.toOrdinalNumberLayoutItem,
			this.fromVoucherDateLayoutItem,
			this.toVoucherDateLayoutItem,
			this.voucherNumFilterTypeLayoutItem,
			this.voucherNumFilterLayoutItem});
			this.ordinalNumberFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
			this.ordinalNumberFilterLayoutGroup.Name = "ordinalNumberFilterLayoutGroup";
			this.ordinalNumberFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
			this.ordinalNumberFilterLayoutGroup.Size = new System.Drawing.Size(954, 38);
			this.ordinalNumberFilterLayoutGroup.TextVisible = false;
			// 
			// fromOrdinalNumberLayoutItem
			// 
			this.fromOrdinalNumberLayoutItem.Control = this.fromOrdinalNumberEdit;
			this.fromOrdinalNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.fromOrdinalNumberLayoutItem.Name = "fromOrdinalNumberLayoutItem";
			this.fromOrdinalNumberLayoutItem.Size = new System.Drawing.Size(135, 30);
			this.fromOrdinalNumberLayoutItem.Text = "Sorszám:";
			this.fromOrdinalNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.fromOrdinalNumberLayoutItem.TextSize = new System.Drawing.Size(44, 13);
			this.fromOrdinalNumberLayoutItem.TextToControlDistance = 5;
			// 
			// toOrdinalNumberLayoutItem
			// 
			this.toOrdinalNumberLayoutItem.Control = this.toOrdinalNumberEdit;
			this.toOrdinalNumberLayoutItem.Location = new System.Drawing.Point(135, 0);
			this.toOrdinalNumberLayoutItem.Name = "toOrdinalNumberLayoutItem";
			this.toOrdinalNumberLayoutItem.Size = new System.Drawing.Size(98, 30);
			this.toOrdinalNumberLayoutItem.Text = "-";
			this.toOrdinalNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toOrdinalNumberLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toOrdinalNumberLayoutItem.TextToControlDistance = 5;
			// 
			// fromVoucherDateLayoutItem
			// 
			this.fromVoucherDateLayoutItem.Control = this.fromVoucherDateEdit;
			this.fromVoucherDateLayoutItem.Location = new System.Drawing.Point(233, 0);
			this.fromVoucherDateLayoutItem.Name = "fromVoucherDateLayoutItem";
			this.fromVoucherDateLayoutItem.Size = new System.Drawing.Size(167, 30);
			this.fromVoucherDateLayoutItem.Text = "Időszak:";
			this.fromVoucherDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.fromVoucherDateLayoutItem.TextSize = new System.Drawing.Size(41, 13);
			this.fromVoucherDateLayoutItem.TextToControlDistance = 5;
			// 
			// toVoucherDateLayoutItem
			// 
			this.toVoucherDateLayoutItem.Control = this.toVoucherDateEdit;
			this.toVoucherDateLayoutItem.Location = new System.Drawing.Point(400, 0);
			this.toVoucherDateLayoutItem.Name = "toVoucherDateLayoutItem";
			this.toVoucherDateLayoutItem.Size = new System.Drawing.Size(129, 30);
			this.toVoucherDateLayoutItem.Text = "-";
			this.toVoucherDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toVoucherDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toVoucherDateLayoutItem.TextToControlDistance = 3;
			// 
			// voucherNumFilterTypeLayoutItem
			// 
			this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
			this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(529, 0);
			this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
			this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(185, 30);
			this.voucherNumFilterTypeLayoutItem.Text = "Bizonylatszám:";
			this.voucherNumFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			this.voucherNumFilterTypeLayoutItem.TextToControlDistance = 5;
			// 
			// voucherNumFilterLayoutItem
			// 
			this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
			this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(714, 0);
			this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
			this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(230, 30);
			this.voucherNumFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.voucherNumFilterLayoutItem.TextVisible = false;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeBankFileTableAdapter
			// 
			this.financeBankFileTableAdapter.ClearBeforeFill = true;
			// 
			// financeBankBindingSource
			// 
			this.financeBankBindingSource.DataMember = "FinanceBank";
			this.financeBankBindingSource.DataSource = this.financeBankBrowserDataSet;
			// 
			// financeBankTableAdapter
			// 
			this.financeBankTableAdapter.ClearBeforeFill = true;
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			this.colAvatarId.OptionsColumn.FixedWidth = true;
			// 
			// colVoucherDate
			// 
			this.colVoucherDate.Caption = "Kelt";
			this.colVoucherDate.ColumnEdit = this.colVoucherDateEdit;
			this.colVoucherDate.FieldName = "VoucherDate";
			this.colVoucherDate.Name = "colVoucherDate";
			this.colVoucherDate.OptionsColumn.FixedWidth = true;
			this.colVoucherDate.Visible = true;
			this.colVoucherDate.VisibleIndex = 1;
			this.colVoucherDate.Width = 80;
			// 
			// colVoucherDateEdit
			// 
			this.colVoucherDateEdit.AutoHeight = false;
			this.colVoucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colVoucherDateEdit.Name = "colVoucherDateEdit";
			// 
			// finalizeTools
			// 
			this.finalizeTools.BarName = "finalizeTools";
			this.finalizeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.finalizeTools.DockCol = 1;
			this.finalizeTools.DockRow = 0;
			this.finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.finalizeTools.FloatLocation = new System.Drawing.Point(593, 495);
			this.finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.ledgerViewBtn)});
			this.finalizeTools.StandaloneBarDockControl = this.browserToolsDockControl;
			this.finalizeTools.Text = "Véglegesítés";
			// 
			// ledgerViewBtn
			// 
			this.ledgerViewBtn.Caption = "Kontírlap";
			this.ledgerViewBtn.Glyph = global::WelnoLix.Properties.Resources.ledger;
			this.ledgerViewBtn.Id = 35;
			this.ledgerViewBtn.Name = "ledgerViewBtn";
			this.ledgerViewBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.ledgerViewBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ledgerViewBtn_ItemClick);
			// 
			// printerSettingsBtn
			// 
			this.printerSettingsBtn.Caption = "Nyomtatási beállítások";
			this.printerSettingsBtn.Id = 16;
			this.printerSettingsBtn.ImageUri.Uri = "Customization";
			this.printerSettingsBtn.Name = "printerSettingsBtn";
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Bizonylatszám";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 2;
			this.colVoucherNum.Width = 185;
			// 
			// colOrdinalNumber
			// 
			this.colOrdinalNumber.Caption = "Sorsz.";
			this.colOrdinalNumber.ColumnEdit = this.colOrdinalNumberEdit;
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
			this.colOrdinalNumber.Visible = true;
			this.colOrdinalNumber.VisibleIndex = 0;
			this.colOrdinalNumber.Width = 65;
			// 
			// colOrdinalNumberEdit
			// 
			this.colOrdinalNumberEdit.AutoHeight = false;
			this.colOrdinalNumberEdit.Name = "colOrdinalNumberEdit";
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.OptionsColumn.FixedWidth = true;
			// 
			// colClosingBalance
			// 
			this.colClosingBalance.Caption = "Záró egyenleg";
			this.colClosingBalance.ColumnEdit = this.colDecimalEdit;
			this.colClosingBalance.FieldName = "ClosingBalance";
			this.colClosingBalance.Name = "colClosingBalance";
			this.colClosingBalance.OptionsColumn.FixedWidth = true;
			this.colClosingBalance.Visible = true;
			this.colClosingBalance.VisibleIndex = 6;
			this.colClosingBalance.Width = 110;
			// 
			// colDecimalEdit
			// 
			this.colDecimalEdit.AutoHeight = false;
			this.colDecimalEdit.Name = "colDecimalEdit";
			// 
			// colSumDebit
			// 
			this.colSumDebit.Caption = "Terhelés";
			this.colSumDebit.ColumnEdit = this.colDecimalEdit;
			this.colSumDebit.FieldName = "SumDebit";
			this.colSumDebit.Name = "colSumDebit";
			this.colSumDebit.OptionsColumn.FixedWidth = true;
			this.colSumDebit.Visible = true;
			this.colSumDebit.VisibleIndex = 5;
			this.colSumDebit.Width = 110;
			// 
			// colSumCredit
			// 
			this.colSumCredit.Caption = "Jóváírás";
			this.colSumCredit.ColumnEdit = this.colDecimalEdit;
			this.colSumCredit.FieldName = "SumCredit";
			this.colSumCredit.Name = "colSumCredit";
			this.colSumCredit.OptionsColumn.FixedWidth = true;
			this.colSumCredit.Visible = true;
			this.colSumCredit.VisibleIndex = 4;
			this.colSumCredit.Width = 110;
			// 
			// colOpeningBalance
			// 
			this.colOpeningBalance.Caption = "Nyitó egyenleg";
			this.colOpeningBalance.ColumnEdit = this.colDecimalEdit;
			this.colOpeningBalance.FieldName = "OpeningBalance";
			this.colOpeningBalance.Name = "colOpeningBalance";
			this.colOpeningBalance.OptionsColumn.FixedWidth = true;
			this.colOpeningBalance.Visible = true;
			this.colOpeningBalance.VisibleIndex = 3;
			this.colOpeningBalance.Width = 110;
			// 
			// colStockRate
			// 
			this.colStockRate.Caption = "Készlet árf.";
			this.colStockRate.ColumnEdit = this.colStockRateEdit;
			this.colStockRate.FieldName = "StockRate";
			this.colStockRate.Name = "colStockRate";
			this.colStockRate.OptionsColumn.FixedWidth = true;
			this.colStockRate.Visible = true;
			this.colStockRate.VisibleIndex = 7;
			this.colStockRate.Width = 70;
			// 
			// colStockRateEdit
			// 
			this.colStockRateEdit.AutoHeight = false;
			this.colStockRateEdit.Decimals = 0;
			this.colStockRateEdit.Name = "colStockRateEdit";
			this.colStockRateEdit.StoredDecimals = 6;
			// 
			// colLedgerBalance
			// 
			this.colLedgerBalance.Caption = "Könyvelt záró";
			this.colLedgerBalance.ColumnEdit = this.colDecimalEdit;
			this.colLedgerBalance.FieldName = "LedgerBalance";
			this.colLedgerBalance.Name = "colLedgerBalance";
			this.colLedgerBalance.OptionsColumn.FixedWidth = true;
			this.colLedgerBalance.Visible = true;
			this.colLedgerBalance.VisibleIndex = 8;
			this.colLedgerBalance.Width = 110;
			// 
			// FinanceBankCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(954, 596);
			this.Name = "FinanceBankCXBrowser";
			this.ShowFormSettingsMenu = true;
			this.Text = "Banki kivonatok";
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
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bankAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toVoucherDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toVoucherDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ordinalNumberFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toVoucherDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colVoucherDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colVoucherDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumberEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colStockRateEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private Jalsanex.Custom.XCLookUpEdit financeBankFileFilterCombo;
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem financeBankFileFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
		private System.Windows.Forms.BindingSource financeBankFileBindingSource;
		private FinanceBankBrowserDataSet financeBankBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;
		private System.Windows.Forms.BindingSource financeBankBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.FinanceBankTableAdapter financeBankTableAdapter;
		private Jalsanex.Custom.XCDateEdit toVoucherDateEdit;
		private Jalsanex.Custom.XCDateEdit fromVoucherDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromVoucherDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toVoucherDateLayoutItem;
		private DevExpress.XtraBars.Bar finalizeTools;
		private DevExpress.XtraBars.BarButtonItem ledgerViewBtn;
		private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
		private DevExpress.XtraLayout.LayoutControlGroup ordinalNumberFilterLayoutGroup;
		private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private Jalsanex.Custom.XCTextEdit bankAccountEdit;
		private Jalsanex.Custom.XCIntegerEdit toOrdinalNumberEdit;
		private Jalsanex.Custom.XCIntegerEdit fromOrdinalNumberEdit;
		private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberLayoutItem;
		private Jalsanex.Custom.RepositoryItemXCIntegerEdit colOrdinalNumberEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colVoucherDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colOpeningBalance;
		private DevExpress.XtraGrid.Columns.GridColumn colSumCredit;
		private DevExpress.XtraGrid.Columns.GridColumn colSumDebit;
		private DevExpress.XtraGrid.Columns.GridColumn colClosingBalance;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colStockRateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colStockRate;
		private DevExpress.XtraGrid.Columns.GridColumn colLedgerBalance;
	}
}
