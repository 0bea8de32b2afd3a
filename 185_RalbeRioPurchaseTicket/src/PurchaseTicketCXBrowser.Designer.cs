namespace RalbeRio.PurchaseTicket
{
	partial class PurchaseTicketCXBrowser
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
			this.components = new System.ComponentModel.Container();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseTicketBrowserDataSet = new RalbeRio.PurchaseTicket.PurchaseTicketBrowserDataSet();
			this.toInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.sellerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.sellerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.purchaseTicketVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.purchaseTicketVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseTicketFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.purchaseTicketFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.purchaseTicketFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.purchaseTicketVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.sellerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.sellerNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.purchaseTicketFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketBrowserDataSetTableAdapters.PurchaseTicketFileTableAdapter();
			this.purchaseTicketVoucherFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketBrowserDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter();
			this.purchaseTicketBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseTicketTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketBrowserDataSetTableAdapters.PurchaseTicketTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSellerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.finalizeTools = new DevExpress.XtraBars.Bar();
			this.stornoBtn = new DevExpress.XtraBars.BarButtonItem();
			this.finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
			this.propertyTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPayableTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPayableTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCalcellationStateEdit = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colPayableTotalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCalcellationStateEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 344);
			this.browserToolsDockControl.Size = new System.Drawing.Size(922, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.purchaseTicketBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPayableTotalEdit,
            this.colCalcellationStateEdit});
			this.browserGrid.Size = new System.Drawing.Size(922, 344);
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.finalizeTools});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.stornoBtn});
			this.browserBarManager.MaxItemId = 4;
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowView = true;
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceDate,
            this.colCancellationState,
            this.colVoucherNum,
            this.colSellerName,
            this.colPayableTotal,
            this.colReference,
            this.colPropertyValue,
            this.colId,
            this.colAvatarId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colId, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherNum, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(922, 370);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 416);
			this.FilterPanel.Size = new System.Drawing.Size(922, 90);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(922, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(922, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
			this.FunctionPanel.Size = new System.Drawing.Size(922, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(735, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(922, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 410);
			this.filterPanelSplitter.Size = new System.Drawing.Size(922, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(922, 546);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(922, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
			this.barDockControlBottom.Size = new System.Drawing.Size(922, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(922, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printerSettingsBtn});
			this.headRibbon.MaxItemId = 19;
			this.headRibbon.Size = new System.Drawing.Size(922, 50);
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
			this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
			this.filterLayoutControl.Controls.Add(this.toInvoiceDateEdit);
			this.filterLayoutControl.Controls.Add(this.fromInvoiceDateEdit);
			this.filterLayoutControl.Controls.Add(this.sellerNameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
			this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
			this.filterLayoutControl.Controls.Add(this.sellerNameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.purchaseTicketVoucherFileFilterCombo);
			this.filterLayoutControl.Controls.Add(this.purchaseTicketFileFilterCombo);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2079, 105, 505, 671);
			this.filterLayoutControl.Root = this.filterMainLayoutGroup;
			this.filterLayoutControl.Size = new System.Drawing.Size(922, 88);
			this.filterLayoutControl.TabIndex = 6;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// voucherNumFilterEdit
			// 
			this.voucherNumFilterEdit.Location = new System.Drawing.Point(485, 31);
			this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
			this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
			this.voucherNumFilterEdit.Size = new System.Drawing.Size(141, 20);
			this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
			this.voucherNumFilterEdit.TabIndex = 7;
			// 
			// voucherNumFilterTypeCombo
			// 
			this.voucherNumFilterTypeCombo.EditValue = 1;
			this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(383, 31);
			this.voucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(98, 20);
			this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.voucherNumFilterTypeCombo.TabIndex = 6;
			// 
			// propertyTypeCombo
			// 
			this.propertyTypeCombo.Location = new System.Drawing.Point(383, 55);
			this.propertyTypeCombo.MenuManager = this.browserBarManager;
			this.propertyTypeCombo.Name = "propertyTypeCombo";
			this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
			this.propertyTypeCombo.Properties.DisplayMember = "Name";
			this.propertyTypeCombo.Properties.ValueMember = "Id";
			this.propertyTypeCombo.Size = new System.Drawing.Size(142, 20);
			this.propertyTypeCombo.StyleController = this.filterLayoutControl;
			this.propertyTypeCombo.TabIndex = 10;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.purchaseTicketBrowserDataSet;
			// 
			// purchaseTicketBrowserDataSet
			// 
			this.purchaseTicketBrowserDataSet.DataSetName = "PurchaseTicketBrowserDataSet";
			this.purchaseTicketBrowserDataSet.EnforceConstraints = false;
			this.purchaseTicketBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// toInvoiceDateEdit
			// 
			this.toInvoiceDateEdit.EditValue = null;
			this.toInvoiceDateEdit.Location = new System.Drawing.Point(180, 55);
			this.toInvoiceDateEdit.MenuManager = this.browserBarManager;
			this.toInvoiceDateEdit.Name = "toInvoiceDateEdit";
			this.toInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toInvoiceDateEdit.Size = new System.Drawing.Size(115, 20);
			this.toInvoiceDateEdit.StyleController = this.filterLayoutControl;
			this.toInvoiceDateEdit.TabIndex = 3;
			// 
			// fromInvoiceDateEdit
			// 
			this.fromInvoiceDateEdit.EditValue = null;
			this.fromInvoiceDateEdit.Location = new System.Drawing.Point(63, 55);
			this.fromInvoiceDateEdit.MenuManager = this.browserBarManager;
			this.fromInvoiceDateEdit.Name = "fromInvoiceDateEdit";
			this.fromInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromInvoiceDateEdit.Size = new System.Drawing.Size(106, 20);
			this.fromInvoiceDateEdit.StyleController = this.filterLayoutControl;
			this.fromInvoiceDateEdit.TabIndex = 2;
			// 
			// sellerNameFilterEdit
			// 
			this.sellerNameFilterEdit.Location = new System.Drawing.Point(484, 7);
			this.sellerNameFilterEdit.MenuManager = this.browserBarManager;
			this.sellerNameFilterEdit.Name = "sellerNameFilterEdit";
			this.sellerNameFilterEdit.Size = new System.Drawing.Size(431, 20);
			this.sellerNameFilterEdit.StyleController = this.filterLayoutControl;
			this.sellerNameFilterEdit.TabIndex = 5;
			// 
			// propertyFilterEdit
			// 
			this.propertyFilterEdit.Location = new System.Drawing.Point(630, 55);
			this.propertyFilterEdit.MenuManager = this.browserBarManager;
			this.propertyFilterEdit.Name = "propertyFilterEdit";
			this.propertyFilterEdit.Size = new System.Drawing.Size(285, 20);
			this.propertyFilterEdit.StyleController = this.filterLayoutControl;
			this.propertyFilterEdit.TabIndex = 12;
			// 
			// referenceFilterEdit
			// 
			this.referenceFilterEdit.Location = new System.Drawing.Point(785, 31);
			this.referenceFilterEdit.MenuManager = this.browserBarManager;
			this.referenceFilterEdit.Name = "referenceFilterEdit";
			this.referenceFilterEdit.Size = new System.Drawing.Size(130, 20);
			this.referenceFilterEdit.StyleController = this.filterLayoutControl;
			this.referenceFilterEdit.TabIndex = 9;
			// 
			// sellerNameFilterTypeCombo
			// 
			this.sellerNameFilterTypeCombo.EditValue = 1;
			this.sellerNameFilterTypeCombo.Location = new System.Drawing.Point(383, 7);
			this.sellerNameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.sellerNameFilterTypeCombo.Name = "sellerNameFilterTypeCombo";
			this.sellerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.sellerNameFilterTypeCombo.Size = new System.Drawing.Size(97, 20);
			this.sellerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.sellerNameFilterTypeCombo.TabIndex = 4;
			// 
			// propertyFilterTypeCombo
			// 
			this.propertyFilterTypeCombo.EditValue = 1;
			this.propertyFilterTypeCombo.Location = new System.Drawing.Point(529, 55);
			this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
			this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
			this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyFilterTypeCombo.Size = new System.Drawing.Size(97, 20);
			this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.propertyFilterTypeCombo.TabIndex = 11;
			// 
			// referenceFilterTypeCombo
			// 
			this.referenceFilterTypeCombo.EditValue = 1;
			this.referenceFilterTypeCombo.Location = new System.Drawing.Point(691, 31);
			this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
			this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
			this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.referenceFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
			this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.referenceFilterTypeCombo.TabIndex = 8;
			// 
			// purchaseTicketVoucherFileFilterCombo
			// 
			this.purchaseTicketVoucherFileFilterCombo.Location = new System.Drawing.Point(63, 31);
			this.purchaseTicketVoucherFileFilterCombo.MenuManager = this.browserBarManager;
			this.purchaseTicketVoucherFileFilterCombo.Name = "purchaseTicketVoucherFileFilterCombo";
			this.purchaseTicketVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.purchaseTicketVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", 40, "Megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)});
			this.purchaseTicketVoucherFileFilterCombo.Properties.DataSource = this.purchaseTicketVoucherFileBindingSource;
			this.purchaseTicketVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
			this.purchaseTicketVoucherFileFilterCombo.Properties.ValueMember = "Id";
			this.purchaseTicketVoucherFileFilterCombo.Size = new System.Drawing.Size(232, 20);
			this.purchaseTicketVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
			this.purchaseTicketVoucherFileFilterCombo.TabIndex = 1;
			// 
			// purchaseTicketVoucherFileBindingSource
			// 
			this.purchaseTicketVoucherFileBindingSource.DataMember = "PurchaseTicketVoucherFile";
			this.purchaseTicketVoucherFileBindingSource.DataSource = this.purchaseTicketBrowserDataSet;
			// 
			// purchaseTicketFileFilterCombo
			// 
			this.purchaseTicketFileFilterCombo.Location = new System.Drawing.Point(63, 7);
			this.purchaseTicketFileFilterCombo.MenuManager = this.browserBarManager;
			this.purchaseTicketFileFilterCombo.Name = "purchaseTicketFileFilterCombo";
			this.purchaseTicketFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.purchaseTicketFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.purchaseTicketFileFilterCombo.Properties.DataSource = this.purchaseTicketFileBindingSource;
			this.purchaseTicketFileFilterCombo.Properties.DisplayMember = "Name";
			this.purchaseTicketFileFilterCombo.Properties.ValueMember = "Id";
			this.purchaseTicketFileFilterCombo.Size = new System.Drawing.Size(232, 20);
			this.purchaseTicketFileFilterCombo.StyleController = this.filterLayoutControl;
			this.purchaseTicketFileFilterCombo.TabIndex = 0;
			this.purchaseTicketFileFilterCombo.EditValueChanged += new System.EventHandler(this.purchaseTicketFileFilterCombo_EditValueChanged);
			// 
			// purchaseTicketFileBindingSource
			// 
			this.purchaseTicketFileBindingSource.DataMember = "PurchaseTicketFile";
			this.purchaseTicketFileBindingSource.DataSource = this.purchaseTicketBrowserDataSet;
			// 
			// filterMainLayoutGroup
			// 
			this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterMainLayoutGroup.GroupBordersVisible = false;
			this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.emptySpaceItem1,
            this.partnerFilterLayoutGroup});
			this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.filterMainLayoutGroup.Name = "Root";
			this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.filterMainLayoutGroup.Size = new System.Drawing.Size(922, 88);
			this.filterMainLayoutGroup.TextVisible = false;
			// 
			// filterLayoutGroup
			// 
			this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchaseTicketFileLayoutItem,
            this.purchaseTicketVoucherFileFilterLayoutItem,
            this.fromInvoiceDateLayoutItem,
            this.toInvoiceDateLayoutItem});
			this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.filterLayoutGroup.Name = "filterLayoutGroup";
			this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutGroup.Size = new System.Drawing.Size(302, 82);
			this.filterLayoutGroup.TextVisible = false;
			// 
			// purchaseTicketFileLayoutItem
			// 
			this.purchaseTicketFileLayoutItem.Control = this.purchaseTicketFileFilterCombo;
			this.purchaseTicketFileLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.purchaseTicketFileLayoutItem.Name = "purchaseTicketFileLayoutItem";
			this.purchaseTicketFileLayoutItem.Size = new System.Drawing.Size(292, 24);
			this.purchaseTicketFileLayoutItem.Text = "Állomány:*";
			this.purchaseTicketFileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
			// 
			// purchaseTicketVoucherFileFilterLayoutItem
			// 
			this.purchaseTicketVoucherFileFilterLayoutItem.Control = this.purchaseTicketVoucherFileFilterCombo;
			this.purchaseTicketVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.purchaseTicketVoucherFileFilterLayoutItem.Name = "purchaseTicketVoucherFileFilterLayoutItem";
			this.purchaseTicketVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(292, 24);
			this.purchaseTicketVoucherFileFilterLayoutItem.Text = "Adóév:*";
			this.purchaseTicketVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(53, 13);
			// 
			// fromInvoiceDateLayoutItem
			// 
			this.fromInvoiceDateLayoutItem.Control = this.fromInvoiceDateEdit;
			this.fromInvoiceDateLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.fromInvoiceDateLayoutItem.Name = "fromInvoiceDateLayoutItem";
			this.fromInvoiceDateLayoutItem.Size = new System.Drawing.Size(166, 24);
			this.fromInvoiceDateLayoutItem.Text = "Időszak:";
			this.fromInvoiceDateLayoutItem.TextSize = new System.Drawing.Size(53, 13);
			// 
			// toInvoiceDateLayoutItem
			// 
			this.toInvoiceDateLayoutItem.Control = this.toInvoiceDateEdit;
			this.toInvoiceDateLayoutItem.Location = new System.Drawing.Point(166, 48);
			this.toInvoiceDateLayoutItem.Name = "toInvoiceDateLayoutItem";
			this.toInvoiceDateLayoutItem.Size = new System.Drawing.Size(126, 24);
			this.toInvoiceDateLayoutItem.Text = "-";
			this.toInvoiceDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toInvoiceDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toInvoiceDateLayoutItem.TextToControlDistance = 3;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 82);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(922, 6);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// partnerFilterLayoutGroup
			// 
			this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sellerNameFilterTypeLayoutItem,
            this.sellerNameFilterLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem,
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem});
			this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(302, 0);
			this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
			this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
			this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(620, 82);
			this.partnerFilterLayoutGroup.TextVisible = false;
			// 
			// sellerNameFilterTypeLayoutItem
			// 
			this.sellerNameFilterTypeLayoutItem.Control = this.sellerNameFilterTypeCombo;
			this.sellerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.sellerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
			this.sellerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
			this.sellerNameFilterTypeLayoutItem.Name = "sellerNameFilterTypeLayoutItem";
			this.sellerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(175, 24);
			this.sellerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.sellerNameFilterTypeLayoutItem.Text = "Őstermelő:";
			this.sellerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// sellerNameFilterLayoutItem
			// 
			this.sellerNameFilterLayoutItem.Control = this.sellerNameFilterEdit;
			this.sellerNameFilterLayoutItem.Location = new System.Drawing.Point(175, 0);
			this.sellerNameFilterLayoutItem.Name = "sellerNameFilterLayoutItem";
			this.sellerNameFilterLayoutItem.Size = new System.Drawing.Size(435, 24);
			this.sellerNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.sellerNameFilterLayoutItem.TextVisible = false;
			// 
			// referenceFilterTypeLayoutItem
			// 
			this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
			this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(321, 24);
			this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
			this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(1, 24);
			this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
			this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(155, 24);
			this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.referenceFilterTypeLayoutItem.Text = "Hivatkozás:";
			this.referenceFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
			this.referenceFilterTypeLayoutItem.TextToControlDistance = 5;
			// 
			// referenceFilterLayoutItem
			// 
			this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
			this.referenceFilterLayoutItem.Location = new System.Drawing.Point(476, 24);
			this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
			this.referenceFilterLayoutItem.Size = new System.Drawing.Size(134, 24);
			this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.referenceFilterLayoutItem.TextVisible = false;
			// 
			// propertyTypeLayoutItem
			// 
			this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
			this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
			this.propertyTypeLayoutItem.Size = new System.Drawing.Size(220, 26);
			this.propertyTypeLayoutItem.Text = "Jellemző:";
			this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// propertyFilterTypeLayoutItem
			// 
			this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
			this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(220, 48);
			this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
			this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
			this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
			this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(101, 26);
			this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.propertyFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyFilterTypeLayoutItem.TextVisible = false;
			// 
			// propertyFilterLayoutItem
			// 
			this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
			this.propertyFilterLayoutItem.Location = new System.Drawing.Point(321, 48);
			this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
			this.propertyFilterLayoutItem.Size = new System.Drawing.Size(289, 26);
			this.propertyFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyFilterLayoutItem.TextVisible = false;
			// 
			// voucherNumFilterTypeLayoutItem
			// 
			this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
			this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
			this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(176, 24);
			this.voucherNumFilterTypeLayoutItem.Text = "Bizonylatszám:";
			this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// voucherNumFilterLayoutItem
			// 
			this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
			this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(176, 24);
			this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
			this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(145, 24);
			this.voucherNumFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.voucherNumFilterLayoutItem.TextVisible = false;
			// 
			// purchaseTicketFileTableAdapter
			// 
			this.purchaseTicketFileTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseTicketVoucherFileTableAdapter
			// 
			this.purchaseTicketVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseTicketBindingSource
			// 
			this.purchaseTicketBindingSource.DataMember = "PurchaseTicket";
			this.purchaseTicketBindingSource.DataSource = this.purchaseTicketBrowserDataSet;
			// 
			// purchaseTicketTableAdapter
			// 
			this.purchaseTicketTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.OptionsColumn.FixedWidth = true;
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			this.colAvatarId.OptionsColumn.FixedWidth = true;
			// 
			// colReference
			// 
			this.colReference.Caption = "Hivatkozás";
			this.colReference.FieldName = "Reference";
			this.colReference.Name = "colReference";
			this.colReference.Visible = true;
			this.colReference.VisibleIndex = 5;
			this.colReference.Width = 209;
			// 
			// colInvoiceDate
			// 
			this.colInvoiceDate.Caption = "Időpont";
			this.colInvoiceDate.FieldName = "InvoiceDate";
			this.colInvoiceDate.Name = "colInvoiceDate";
			this.colInvoiceDate.OptionsColumn.FixedWidth = true;
			this.colInvoiceDate.Visible = true;
			this.colInvoiceDate.VisibleIndex = 1;
			this.colInvoiceDate.Width = 80;
			// 
			// colSellerName
			// 
			this.colSellerName.Caption = "Őstermelő";
			this.colSellerName.FieldName = "SellerName";
			this.colSellerName.Name = "colSellerName";
			this.colSellerName.Visible = true;
			this.colSellerName.VisibleIndex = 3;
			this.colSellerName.Width = 368;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.stornoBtn)});
			this.finalizeTools.StandaloneBarDockControl = this.browserToolsDockControl;
			this.finalizeTools.Text = "Véglegesítés";
			// 
			// stornoBtn
			// 
			this.stornoBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.stornoBtn.Caption = "Érvénytelenítés";
			this.stornoBtn.DropDownControl = this.finalizePopupMenu;
			this.stornoBtn.Glyph = global::RalbeRio.PurchaseTicket.Properties.Resources.storno;
			this.stornoBtn.Id = 35;
			this.stornoBtn.Name = "stornoBtn";
			this.stornoBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.stornoBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.stornoBtn_ItemClick);
			// 
			// finalizePopupMenu
			// 
			this.finalizePopupMenu.ItemLinks.Add(this.printerSettingsBtn);
			this.finalizePopupMenu.Name = "finalizePopupMenu";
			this.finalizePopupMenu.Ribbon = this.headRibbon;
			// 
			// printerSettingsBtn
			// 
			this.printerSettingsBtn.Caption = "Nyomtatási beállítások";
			this.printerSettingsBtn.Id = 16;
			this.printerSettingsBtn.ImageUri.Uri = "Customization";
			this.printerSettingsBtn.Name = "printerSettingsBtn";
			this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printerSettingsBtn_ItemClick);
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// colPropertyValue
			// 
			this.colPropertyValue.Caption = "Jellemző";
			this.colPropertyValue.FieldName = "PropertyValue";
			this.colPropertyValue.Name = "colPropertyValue";
			this.colPropertyValue.Width = 109;
			// 
			// colPayableTotal
			// 
			this.colPayableTotal.AppearanceCell.Options.UseTextOptions = true;
			this.colPayableTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colPayableTotal.Caption = "Fizetendő";
			this.colPayableTotal.ColumnEdit = this.colPayableTotalEdit;
			this.colPayableTotal.FieldName = "PayableTotal";
			this.colPayableTotal.Name = "colPayableTotal";
			this.colPayableTotal.Visible = true;
			this.colPayableTotal.VisibleIndex = 4;
			this.colPayableTotal.Width = 119;
			// 
			// colPayableTotalEdit
			// 
			this.colPayableTotalEdit.AutoHeight = false;
			this.colPayableTotalEdit.Name = "colPayableTotalEdit";
			// 
			// colCancellationState
			// 
			this.colCancellationState.Caption = "S";
			this.colCancellationState.ColumnEdit = this.colCalcellationStateEdit;
			this.colCancellationState.FieldName = "CancellationState";
			this.colCancellationState.Name = "colCancellationState";
			this.colCancellationState.OptionsColumn.FixedWidth = true;
			this.colCancellationState.ToolTip = "Státusz";
			this.colCancellationState.Visible = true;
			this.colCancellationState.VisibleIndex = 2;
			this.colCancellationState.Width = 32;
			// 
			// colCalcellationStateEdit
			// 
			this.colCalcellationStateEdit.AutoHeight = false;
			this.colCalcellationStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colCalcellationStateEdit.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", 3, 2)});
			this.colCalcellationStateEdit.Name = "colCalcellationStateEdit";
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Bizonylatszám";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.OptionsColumn.FixedWidth = true;
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 0;
			this.colVoucherNum.Width = 110;
			// 
			// PurchaseTicketCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(922, 596);
			this.Name = "PurchaseTicketCXBrowser";
			this.ShowFormSettingsMenu = true;
			this.Text = "Véglegesített felvásárlási okiratok";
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
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colPayableTotalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCalcellationStateEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private Custom.XCLookUpEdit purchaseTicketVoucherFileFilterCombo;
		private Custom.XCLookUpEdit purchaseTicketFileFilterCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem purchaseTicketFileLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem purchaseTicketVoucherFileFilterLayoutItem;
		private Custom.XCTextEdit sellerNameFilterEdit;
		private Custom.XCTextEdit referenceFilterEdit;
		private Custom.XFLookUpEdit sellerNameFilterTypeCombo;
		private Custom.XFLookUpEdit referenceFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
		private System.Windows.Forms.BindingSource purchaseTicketVoucherFileBindingSource;
		private PurchaseTicketBrowserDataSet purchaseTicketBrowserDataSet;
		private System.Windows.Forms.BindingSource purchaseTicketFileBindingSource;
		private PurchaseTicketBrowserDataSetTableAdapters.PurchaseTicketFileTableAdapter purchaseTicketFileTableAdapter;
		private PurchaseTicketBrowserDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter;
		private System.Windows.Forms.BindingSource purchaseTicketBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colSellerName;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private PurchaseTicketBrowserDataSetTableAdapters.PurchaseTicketTableAdapter purchaseTicketTableAdapter;
		private Custom.XCDateEdit toInvoiceDateEdit;
		private Custom.XCDateEdit fromInvoiceDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromInvoiceDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toInvoiceDateLayoutItem;
		private DevExpress.XtraBars.Bar finalizeTools;
		private DevExpress.XtraBars.BarButtonItem stornoBtn;
		private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
		private DevExpress.XtraBars.PopupMenu finalizePopupMenu;
		private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
		private Custom.XCLookUpEdit propertyTypeCombo;
		private Custom.XFLookUpEdit propertyFilterTypeCombo;
		private Custom.XCTextEdit propertyFilterEdit;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private PurchaseTicketBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
		private Custom.RepositoryItemXCDecimalEdit colPayableTotalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colPayableTotal;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Custom.XCTextEdit voucherNumFilterEdit;
		private Custom.XFLookUpEdit voucherNumFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
		private Custom.RepositoryItemXVoucherStateColumn colCalcellationStateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
	}
}
