namespace RalbeRio.Invoice
{
	partial class UnbilledDeliveryNoteBrowserCX
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions shownPropertiesButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			this.unbilledDeliveryNoteBrowserDataSet = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSet();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter();
			this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockVoucherFileTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
			this.deliveryNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.deliveryNoteTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter();
			this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockMoveBookingTypeTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
			this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImageFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.valueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoicePartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.propertyValueFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.propertyFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.avatarCollectorFilterEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
			this.deliveryPartnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
			this.invoicePartnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
			this.stockFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.stockVoucherFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.stockMoveBookingTypeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.stockLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.stockLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stockVoucherFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.voucherNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.avatarCollectorFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherDateLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fromDateFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stockMoveBookingTypeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.invoicePartnerlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.deliveryPartnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.copyNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.copyItemNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.noteSelectionPanel = new DevExpress.XtraEditors.PanelControl();
			this.copyNoteLabel = new Jalsanex.Custom.CLabel();
			this.invoicePartnerRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.invoicePartnerLabel = new Jalsanex.Custom.CLabel();
			this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.propertyTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unbilledDeliveryNoteBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicePartnerlayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryPartnerLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterNameLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.copyNoteCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.copyItemNoteCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteSelectionPanel)).BeginInit();
			this.noteSelectionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoicePartnerRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			this.OkBtn.Location = new System.Drawing.Point(6, 3);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 502);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1154, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowView = true;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1154, 502);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.deliveryNoteBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.voucherDateEdit,
			this.valueEdit});
			this.browserGrid.Size = new System.Drawing.Size(1154, 502);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colVoucherDate,
			this.colVoucherNum,
			this.colInvoicePartnerName,
			this.colPartnerName,
			this.colName,
			this.colReference,
			this.colValue,
			this.colCurrencyId,
			this.colIsGenerated,
			this.colId,
			this.colAvatarId,
			this.colImageFileStoreId,
			this.colPropertyValue});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherDate, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 30);
			this.DataPanel.Size = new System.Drawing.Size(1154, 528);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 564);
			this.FilterPanel.Size = new System.Drawing.Size(1154, 78);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			this.SelectPanel.Size = new System.Drawing.Size(1154, 30);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1154, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.noteSelectionPanel);
			this.FunctionPanel.Controls.Add(this.invoicePartnerLabel);
			this.FunctionPanel.Controls.Add(this.invoicePartnerRadioGroup);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 642);
			this.FunctionPanel.Size = new System.Drawing.Size(1154, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.invoicePartnerRadioGroup, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.invoicePartnerLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.noteSelectionPanel, 0);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(966, 2);
			this.ButtonsPanel.Size = new System.Drawing.Size(188, 38);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Location = new System.Drawing.Point(99, 4);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1154, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 558);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1154, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1154, 682);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1154, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 732);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1154, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 732);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1154, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 732);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1154, 50);
			// 
			// unbilledDeliveryNoteBrowserDataSet
			// 
			this.unbilledDeliveryNoteBrowserDataSet.DataSetName = "UnbilledDeliveryNoteBrowserDataSet";
			this.unbilledDeliveryNoteBrowserDataSet.EnforceConstraints = false;
			this.unbilledDeliveryNoteBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// stockVoucherFileBindingSource
			// 
			this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
			this.stockVoucherFileBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
			// 
			// stockVoucherFileTableAdapter
			// 
			this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// deliveryNoteBindingSource
			// 
			this.deliveryNoteBindingSource.DataMember = "DeliveryNote";
			this.deliveryNoteBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
			// 
			// deliveryNoteTableAdapter
			// 
			this.deliveryNoteTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveBookingTypeBindingSource
			// 
			this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
			this.stockMoveBookingTypeBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
			// 
			// stockMoveBookingTypeTableAdapter
			// 
			this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
			// 
			// colVoucherDate
			// 
			this.colVoucherDate.Caption = "Időpont";
			this.colVoucherDate.ColumnEdit = this.voucherDateEdit;
			this.colVoucherDate.FieldName = "VoucherDate";
			this.colVoucherDate.MinWidth = 100;
			this.colVoucherDate.Name = "colVoucherDate";
			this.colVoucherDate.Visible = true;
			this.colVoucherDate.VisibleIndex = 0;
			this.colVoucherDate.Width = 108;
			// 
			// voucherDateEdit
			// 
			this.voucherDateEdit.AutoHeight = false;
			this.voucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.voucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.voucherDateEdit.Name = "voucherDateEdit";
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Szállítólevél száma";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.MinWidth = 120;
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 1;
			this.colVoucherNum.Width = 129;
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 180;
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 4;
			this.colName.Width = 204;
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Globális azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.MinWidth = 40;
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colPartnerName
			// 
			this.colPartnerName.Caption = "Címzett";
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.MinWidth = 180;
			this.colPartnerName.Name = "colPartnerName";
			this.colPartnerName.Visible = true;
			this.colPartnerName.VisibleIndex = 3;
			this.colPartnerName.Width = 198;
			// 
			// colImageFileStoreId
			// 
			this.colImageFileStoreId.Caption = "Állományazonosító";
			this.colImageFileStoreId.FieldName = "ImageFileStoreId";
			this.colImageFileStoreId.MinWidth = 40;
			this.colImageFileStoreId.Name = "colImageFileStoreId";
			// 
			// colIsGenerated
			// 
			this.colIsGenerated.Caption = "G";
			this.colIsGenerated.FieldName = "IsGenerated";
			this.colIsGenerated.MaxWidth = 30;
			this.colIsGenerated.MinWidth = 30;
			this.colIsGenerated.Name = "colIsGenerated";
			this.colIsGenerated.ToolTip = "Generált";
			this.colIsGenerated.Width = 30;
			// 
			// colReference
			// 
			this.colReference.Caption = "Referencia";
			this.colReference.FieldName = "Reference";
			this.colReference.MinWidth = 120;
			this.colReference.Name = "colReference";
			this.colReference.Visible = true;
			this.colReference.VisibleIndex = 5;
			this.colReference.Width = 133;
			// 
			// colValue
			// 
			this.colValue.Caption = "Érték";
			this.colValue.ColumnEdit = this.valueEdit;
			this.colValue.FieldName = "Value";
			this.colValue.MinWidth = 100;
			this.colValue.Name = "colValue";
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 6;
			this.colValue.Width = 107;
			// 
			// valueEdit
			// 
			this.valueEdit.AutoHeight = false;
			this.valueEdit.Decimals = 0;
			this.valueEdit.Name = "valueEdit";
			// 
			// colInvoicePartnerName
			// 
			this.colInvoicePartnerName.Caption = "Vevő";
			this.colInvoicePartnerName.FieldName = "InvoicePartnerName";
			this.colInvoicePartnerName.MinWidth = 180;
			this.colInvoicePartnerName.Name = "colInvoicePartnerName";
			this.colInvoicePartnerName.Visible = true;
			this.colInvoicePartnerName.VisibleIndex = 2;
			this.colInvoicePartnerName.Width = 231;
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MinWidth = 40;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 7;
			this.colCurrencyId.Width = 40;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.propertyValueFilterEdit);
			this.layoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
			this.layoutControl.Controls.Add(this.propertyFilterLookUpEdit);
			this.layoutControl.Controls.Add(this.avatarCollectorFilterEdit);
			this.layoutControl.Controls.Add(this.deliveryPartnerFilterControl);
			this.layoutControl.Controls.Add(this.invoicePartnerFilterControl);
			this.layoutControl.Controls.Add(this.stockFilterLookUpEdit);
			this.layoutControl.Controls.Add(this.stockVoucherFileFilterLookUpEdit);
			this.layoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
			this.layoutControl.Controls.Add(this.voucherNumTextEdit);
			this.layoutControl.Controls.Add(this.toDateFilterEdit);
			this.layoutControl.Controls.Add(this.fromDateFilterEdit);
			this.layoutControl.Controls.Add(this.stockMoveBookingTypeFilterLookUpEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 2);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1205, 400, 650, 400);
			this.layoutControl.Root = this.Root;
			this.layoutControl.Size = new System.Drawing.Size(1154, 76);
			this.layoutControl.TabIndex = 6;
			this.layoutControl.Text = "layoutControl1";
			// 
			// propertyValueFilterEdit
			// 
			this.propertyValueFilterEdit.Location = new System.Drawing.Point(956, 28);
			this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
			this.propertyValueFilterEdit.Properties.Buttons.AddRange(CreateBrowseButtons(4));
			this.propertyValueFilterEdit.Size = new System.Drawing.Size(194, 20);
			this.propertyValueFilterEdit.StyleController = this.layoutControl;
			this.propertyValueFilterEdit.TabIndex = 22;
			// 
			// propertyFilterTypeLookUpEdit
			// 
			this.propertyFilterTypeLookUpEdit.EditValue = 4;
			this.propertyFilterTypeLookUpEdit.Location = new System.Drawing.Point(852, 28);
			this.propertyFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(100, 0);
			this.propertyFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
			this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
			this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyFilterTypeLookUpEdit.Size = new System.Drawing.Size(100, 20);
			this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
			this.propertyFilterTypeLookUpEdit.TabIndex = 21;
			// 
			// propertyFilterLookUpEdit
			// 
			this.propertyFilterLookUpEdit.Location = new System.Drawing.Point(698, 28);
			this.propertyFilterLookUpEdit.MinimumSize = new System.Drawing.Size(150, 0);
			this.propertyFilterLookUpEdit.Name = "propertyFilterLookUpEdit";
			this.propertyFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.propertyFilterLookUpEdit.Properties.DataSource = this.propertyBindingSource;
			this.propertyFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.propertyFilterLookUpEdit.Properties.ValueMember = "Id";
			this.propertyFilterLookUpEdit.Size = new System.Drawing.Size(150, 20);
			this.propertyFilterLookUpEdit.StyleController = this.layoutControl;
			this.propertyFilterLookUpEdit.TabIndex = 20;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
			// 
			// avatarCollectorFilterEdit
			// 
			this.avatarCollectorFilterEdit.Location = new System.Drawing.Point(430, 28);
			this.avatarCollectorFilterEdit.Name = "avatarCollectorFilterEdit";
			this.avatarCollectorFilterEdit.Properties.Buttons.AddRange(CreateBrowseButtons(1));
			this.avatarCollectorFilterEdit.Size = new System.Drawing.Size(179, 20);
			this.avatarCollectorFilterEdit.StyleController = this.layoutControl;
			this.avatarCollectorFilterEdit.TabIndex = 19;
			// 
			// deliveryPartnerFilterControl
			// 
			this.deliveryPartnerFilterControl.Location = new System.Drawing.Point(569, 50);
			this.deliveryPartnerFilterControl.Margin = new System.Windows.Forms.Padding(0);
			this.deliveryPartnerFilterControl.Name = "deliveryPartnerFilterControl";
			this.deliveryPartnerFilterControl.NameFilterRadioCaption = "Címzett neve";
			this.deliveryPartnerFilterControl.PartnerFilterRadioCaption = "Azonosított címzett";
			this.deliveryPartnerFilterControl.Size = new System.Drawing.Size(583, 24);
			this.deliveryPartnerFilterControl.TabIndex = 18;
			// 
			// invoicePartnerFilterControl
			// 
			this.invoicePartnerFilterControl.Location = new System.Drawing.Point(2, 50);
			this.invoicePartnerFilterControl.Margin = new System.Windows.Forms.Padding(0);
			this.invoicePartnerFilterControl.Name = "invoicePartnerFilterControl";
			this.invoicePartnerFilterControl.NameFilterRadioCaption = "Vevő neve";
			this.invoicePartnerFilterControl.PartnerFilterRadioCaption = "Azonosított vevő";
			this.invoicePartnerFilterControl.Size = new System.Drawing.Size(567, 24);
			this.invoicePartnerFilterControl.TabIndex = 17;
			// 
			// stockFilterLookUpEdit
			// 
			this.stockFilterLookUpEdit.Location = new System.Drawing.Point(53, 4);
			this.stockFilterLookUpEdit.Name = "stockFilterLookUpEdit";
			this.stockFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.stockFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.stockFilterLookUpEdit.Properties.DataSource = this.stockBindingSource;
			this.stockFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.stockFilterLookUpEdit.Properties.ValueMember = "Id";
			this.stockFilterLookUpEdit.Size = new System.Drawing.Size(232, 20);
			this.stockFilterLookUpEdit.StyleController = this.layoutControl;
			this.stockFilterLookUpEdit.TabIndex = 4;
			this.stockFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.stockFilterLookUpEdit_EditValueChanged);
			// 
			// stockVoucherFileFilterLookUpEdit
			// 
			this.stockVoucherFileFilterLookUpEdit.Location = new System.Drawing.Point(328, 4);
			this.stockVoucherFileFilterLookUpEdit.Name = "stockVoucherFileFilterLookUpEdit";
			this.stockVoucherFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.stockVoucherFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", "Megnevezés")});
			this.stockVoucherFileFilterLookUpEdit.Properties.DataSource = this.stockVoucherFileBindingSource;
			this.stockVoucherFileFilterLookUpEdit.Properties.DisplayMember = "TaxYearName";
			this.stockVoucherFileFilterLookUpEdit.Properties.ValueMember = "Id";
			this.stockVoucherFileFilterLookUpEdit.Size = new System.Drawing.Size(117, 20);
			this.stockVoucherFileFilterLookUpEdit.StyleController = this.layoutControl;
			this.stockVoucherFileFilterLookUpEdit.TabIndex = 5;
			// 
			// voucherNumFilterTypeLookUpEdit
			// 
			this.voucherNumFilterTypeLookUpEdit.EditValue = 4;
			this.voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(100, 28);
			this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
			this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(79, 20);
			this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl;
			this.voucherNumFilterTypeLookUpEdit.TabIndex = 5;
			// 
			// voucherNumTextEdit
			// 
			this.voucherNumTextEdit.Location = new System.Drawing.Point(183, 28);
			this.voucherNumTextEdit.Name = "voucherNumTextEdit";
			this.voucherNumTextEdit.Properties.Buttons.AddRange(CreateBrowseButtons(4));
			this.voucherNumTextEdit.Size = new System.Drawing.Size(158, 20);
			this.voucherNumTextEdit.StyleController = this.layoutControl;
			this.voucherNumTextEdit.TabIndex = 6;
			// 
			// toDateFilterEdit
			// 
			this.toDateFilterEdit.EditValue = null;
			this.toDateFilterEdit.Location = new System.Drawing.Point(610, 4);
			this.toDateFilterEdit.Name = "toDateFilterEdit";
			this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toDateFilterEdit.Properties.Buttons.AddRange(CreateBrowseButtons(4));
			this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toDateFilterEdit.Size = new System.Drawing.Size(130, 20);
			this.toDateFilterEdit.StyleController = this.layoutControl;
			this.toDateFilterEdit.TabIndex = 4;
			// 
			// fromDateFilterEdit
			// 
			this.fromDateFilterEdit.EditValue = null;
			this.fromDateFilterEdit.Location = new System.Drawing.Point(491, 4);
			this.fromDateFilterEdit.Name = "fromDateFilterEdit";
			this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromDateFilterEdit.Properties.Buttons.AddRange(CreateBrowseButtons(3));
			this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromDateFilterEdit.Size = new System.Drawing.Size(106, 20);
			this.fromDateFilterEdit.StyleController = this.layoutControl;
			this.fromDateFilterEdit.TabIndex = 9;
			// 
			// stockMoveBookingTypeFilterLookUpEdit
			// 
			this.stockMoveBookingTypeFilterLookUpEdit.Location = new System.Drawing.Point(812, 4);
			this.stockMoveBookingTypeFilterLookUpEdit.Name = "stockMoveBookingTypeFilterLookUpEdit";
			this.stockMoveBookingTypeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.stockMoveBookingTypeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.stockMoveBookingTypeFilterLookUpEdit.Properties.DataSource = this.stockMoveBookingTypeBindingSource;
			this.stockMoveBookingTypeFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.stockMoveBookingTypeFilterLookUpEdit.Properties.ValueMember = "Id";
			this.stockMoveBookingTypeFilterLookUpEdit.Size = new System.Drawing.Size(338, 20);
			this.stockMoveBookingTypeFilterLookUpEdit.StyleController = this.layoutControl;
			this.stockMoveBookingTypeFilterLookUpEdit.TabIndex = 6;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.stockLayoutControlGroup,
			this.voucherNumLayoutControlGroup,
			this.voucherDateLayoutControlGroup,
			this.invoicePartnerlayoutControlItem,
			this.deliveryPartnerLayoutControlItem,
			this.propertyLayoutControlGroup});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(1154, 76);
			this.Root.TextVisible = false;
			// 
			// stockLayoutControlGroup
			// 
			this.stockLayoutControlGroup.CustomizationFormText = "Raktár";
			this.stockLayoutControlGroup.GroupBordersVisible = false;
			this.stockLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.stockLayoutControlItem,
			this.stockVoucherFileLayoutControlItem});
			this.stockLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.stockLayoutControlGroup.Name = "stockLayoutControlGroup";
			this.stockLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.stockLayoutControlGroup.Size = new System.Drawing.Size(445, 24);
			// 
			// stockLayoutControlItem
			// 
			this.stockLayoutControlItem.Control = this.stockFilterLookUpEdit;
			this.stockLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.stockLayoutControlItem.CustomizationFormText = "Raktár";
			this.stockLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.stockLayoutControlItem.Name = "stockLayoutControlItem";
			this.stockLayoutControlItem.ShowInCustomizationForm = false;
			this.stockLayoutControlItem.Size = new System.Drawing.Size(285, 24);
			this.stockLayoutControlItem.Text = "Raktár:* ";
			this.stockLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.stockLayoutControlItem.TextSize = new System.Drawing.Size(45, 13);
			this.stockLayoutControlItem.TextToControlDistance = 4;
			// 
			// stockVoucherFileLayoutControlItem
			// 
			this.stockVoucherFileLayoutControlItem.Control = this.stockVoucherFileFilterLookUpEdit;
			this.stockVoucherFileLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.stockVoucherFileLayoutControlItem.CustomizationFormText = "Adóév";
			this.stockVoucherFileLayoutControlItem.Location = new System.Drawing.Point(285, 0);
			this.stockVoucherFileLayoutControlItem.Name = "stockVoucherFileLayoutControlItem";
			this.stockVoucherFileLayoutControlItem.ShowInCustomizationForm = false;
			this.stockVoucherFileLayoutControlItem.Size = new System.Drawing.Size(160, 24);
			this.stockVoucherFileLayoutControlItem.Text = "Adóév:";
			this.stockVoucherFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.stockVoucherFileLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
			this.stockVoucherFileLayoutControlItem.TextToControlDistance = 4;
			// 
			// voucherNumLayoutControlGroup
			// 
			this.voucherNumLayoutControlGroup.CustomizationFormText = "Szállítólevél száma";
			this.voucherNumLayoutControlGroup.GroupBordersVisible = false;
			this.voucherNumLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.voucherNameFilterLayoutItem,
			this.voucherNumFilterTypeLayoutItem,
			this.avatarCollectorFilterLayoutControlItem});
			this.voucherNumLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
			this.voucherNumLayoutControlGroup.Name = "voucherNumLayoutControlGroup";
			this.voucherNumLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.voucherNumLayoutControlGroup.Size = new System.Drawing.Size(609, 24);
			// 
			// voucherNameFilterLayoutItem
			// 
			this.voucherNameFilterLayoutItem.Control = this.voucherNumTextEdit;
			this.voucherNameFilterLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.voucherNameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
			this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
			this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
			this.voucherNameFilterLayoutItem.ShowInCustomizationForm = false;
			this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(162, 24);
			this.voucherNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.voucherNameFilterLayoutItem.TextVisible = false;
			// 
			// voucherNumFilterTypeLayoutItem
			// 
			this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
			this.voucherNumFilterTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.voucherNumFilterTypeLayoutItem.CustomizationFormText = "Szállítólevél száma";
			this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.voucherNumFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
			this.voucherNumFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
			this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
			this.voucherNumFilterTypeLayoutItem.ShowInCustomizationForm = false;
			this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
			this.voucherNumFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.voucherNumFilterTypeLayoutItem.Text = "Szállítólevél száma:";
			this.voucherNumFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(92, 13);
			this.voucherNumFilterTypeLayoutItem.TextToControlDistance = 4;
			// 
			// avatarCollectorFilterLayoutControlItem
			// 
			this.avatarCollectorFilterLayoutControlItem.Control = this.avatarCollectorFilterEdit;
			this.avatarCollectorFilterLayoutControlItem.Location = new System.Drawing.Point(341, 0);
			this.avatarCollectorFilterLayoutControlItem.Name = "avatarCollectorFilterLayoutControlItem";
			this.avatarCollectorFilterLayoutControlItem.Size = new System.Drawing.Size(268, 24);
			this.avatarCollectorFilterLayoutControlItem.Text = "Bizonylat gyűjtő:";
			this.avatarCollectorFilterLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// voucherDateLayoutControlGroup
			// 
			this.voucherDateLayoutControlGroup.CustomizationFormText = "Időszak";
			this.voucherDateLayoutControlGroup.GroupBordersVisible = false;
			this.voucherDateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.fromDateFilterLayoutItem,
			this.toDateFilterLayoutItem,
			this.stockMoveBookingTypeFilterLayoutControlItem});
			this.voucherDateLayoutControlGroup.Location = new System.Drawing.Point(445, 0);
			this.voucherDateLayoutControlGroup.Name = "voucherDateLayoutControlGroup";
			this.voucherDateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.voucherDateLayoutControlGroup.Size = new System.Drawing.Size(705, 24);
			// 
			// fromDateFilterLayoutItem
			// 
			this.fromDateFilterLayoutItem.Control = this.fromDateFilterEdit;
			this.fromDateFilterLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.fromDateFilterLayoutItem.CustomizationFormText = "fromDateLayoutItem";
			this.fromDateFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.fromDateFilterLayoutItem.Name = "fromDateFilterLayoutItem";
			this.fromDateFilterLayoutItem.ShowInCustomizationForm = false;
			this.fromDateFilterLayoutItem.Size = new System.Drawing.Size(152, 24);
			this.fromDateFilterLayoutItem.Text = "Időszak";
			this.fromDateFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.fromDateFilterLayoutItem.TextSize = new System.Drawing.Size(37, 13);
			this.fromDateFilterLayoutItem.TextToControlDistance = 5;
			// 
			// toDateFilterLayoutItem
			// 
			this.toDateFilterLayoutItem.Control = this.toDateFilterEdit;
			this.toDateFilterLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.toDateFilterLayoutItem.CustomizationFormText = "-";
			this.toDateFilterLayoutItem.Location = new System.Drawing.Point(152, 0);
			this.toDateFilterLayoutItem.Name = "toDateFilterLayoutItem";
			this.toDateFilterLayoutItem.ShowInCustomizationForm = false;
			this.toDateFilterLayoutItem.Size = new System.Drawing.Size(143, 24);
			this.toDateFilterLayoutItem.Text = "-";
			this.toDateFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateFilterLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateFilterLayoutItem.TextToControlDistance = 5;
			// 
			// stockMoveBookingTypeFilterLayoutControlItem
			// 
			this.stockMoveBookingTypeFilterLayoutControlItem.Control = this.stockMoveBookingTypeFilterLookUpEdit;
			this.stockMoveBookingTypeFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.stockMoveBookingTypeFilterLayoutControlItem.CustomizationFormText = "Mozgástípus";
			this.stockMoveBookingTypeFilterLayoutControlItem.Location = new System.Drawing.Point(295, 0);
			this.stockMoveBookingTypeFilterLayoutControlItem.Name = "stockMoveBookingTypeFilterLayoutControlItem";
			this.stockMoveBookingTypeFilterLayoutControlItem.ShowInCustomizationForm = false;
			this.stockMoveBookingTypeFilterLayoutControlItem.Size = new System.Drawing.Size(410, 24);
			this.stockMoveBookingTypeFilterLayoutControlItem.Text = "Mozgástípus:";
			this.stockMoveBookingTypeFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.stockMoveBookingTypeFilterLayoutControlItem.TextSize = new System.Drawing.Size(63, 13);
			this.stockMoveBookingTypeFilterLayoutControlItem.TextToControlDistance = 5;
			// 
			// invoicePartnerlayoutControlItem
			// 
			this.invoicePartnerlayoutControlItem.Control = this.invoicePartnerFilterControl;
			this.invoicePartnerlayoutControlItem.CustomizationFormText = "Vevő";
			this.invoicePartnerlayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.invoicePartnerlayoutControlItem.Name = "invoicePartnerlayoutControlItem";
			this.invoicePartnerlayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.invoicePartnerlayoutControlItem.Size = new System.Drawing.Size(567, 24);
			this.invoicePartnerlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.invoicePartnerlayoutControlItem.TextVisible = false;
			// 
			// deliveryPartnerLayoutControlItem
			// 
			this.deliveryPartnerLayoutControlItem.Control = this.deliveryPartnerFilterControl;
			this.deliveryPartnerLayoutControlItem.CustomizationFormText = "Címzett";
			this.deliveryPartnerLayoutControlItem.Location = new System.Drawing.Point(567, 48);
			this.deliveryPartnerLayoutControlItem.MinSize = new System.Drawing.Size(362, 24);
			this.deliveryPartnerLayoutControlItem.Name = "deliveryPartnerLayoutControlItem";
			this.deliveryPartnerLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.deliveryPartnerLayoutControlItem.Size = new System.Drawing.Size(583, 24);
			this.deliveryPartnerLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.deliveryPartnerLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.deliveryPartnerLayoutControlItem.TextVisible = false;
			// 
			// propertyLayoutControlGroup
			// 
			this.propertyLayoutControlGroup.GroupBordersVisible = false;
			this.propertyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.propertyValueFilterTypeLayoutControlItem,
			this.propertyValueFilterLayoutControlItem,
			this.propertyFilterNameLayoutControlItem});
			this.propertyLayoutControlGroup.Location = new System.Drawing.Point(609, 24);
			this.propertyLayoutControlGroup.Name = "propertyLayoutControlGroup";
			this.propertyLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.propertyLayoutControlGroup.Size = new System.Drawing.Size(541, 24);
			this.propertyLayoutControlGroup.Text = "Jellemző";
			this.propertyLayoutControlGroup.TextVisible = false;
			// 
			// propertyValueFilterTypeLayoutControlItem
			// 
			this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
			this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(239, 0);
			this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
			this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(104, 24);
			this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
			// 
			// propertyValueFilterLayoutControlItem
			// 
			this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
			this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(343, 0);
			this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
			this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(198, 24);
			this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyValueFilterLayoutControlItem.TextVisible = false;
			// 
			// propertyFilterNameLayoutControlItem
			// 
			this.propertyFilterNameLayoutControlItem.Control = this.propertyFilterLookUpEdit;
			this.propertyFilterNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.propertyFilterNameLayoutControlItem.Name = "propertyFilterNameLayoutControlItem";
			this.propertyFilterNameLayoutControlItem.Size = new System.Drawing.Size(239, 24);
			this.propertyFilterNameLayoutControlItem.Text = "Jellemző:";
			this.propertyFilterNameLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// copyNoteCheckEdit
			// 
			this.copyNoteCheckEdit.EditValue = true;
			this.copyNoteCheckEdit.Location = new System.Drawing.Point(126, 4);
			this.copyNoteCheckEdit.MenuManager = this.browserBarManager;
			this.copyNoteCheckEdit.Name = "copyNoteCheckEdit";
			this.copyNoteCheckEdit.Properties.Caption = "Bizonylat";
			this.copyNoteCheckEdit.Size = new System.Drawing.Size(67, 19);
			this.copyNoteCheckEdit.TabIndex = 2;
			// 
			// copyItemNoteCheckEdit
			// 
			this.copyItemNoteCheckEdit.EditValue = true;
			this.copyItemNoteCheckEdit.Location = new System.Drawing.Point(199, 4);
			this.copyItemNoteCheckEdit.MenuManager = this.browserBarManager;
			this.copyItemNoteCheckEdit.Name = "copyItemNoteCheckEdit";
			this.copyItemNoteCheckEdit.Properties.Caption = "Tételsor";
			this.copyItemNoteCheckEdit.Size = new System.Drawing.Size(62, 19);
			this.copyItemNoteCheckEdit.TabIndex = 3;
			// 
			// noteSelectionPanel
			// 
			this.noteSelectionPanel.Controls.Add(this.copyNoteLabel);
			this.noteSelectionPanel.Controls.Add(this.copyItemNoteCheckEdit);
			this.noteSelectionPanel.Controls.Add(this.copyNoteCheckEdit);
			this.noteSelectionPanel.Location = new System.Drawing.Point(690, 5);
			this.noteSelectionPanel.Name = "noteSelectionPanel";
			this.noteSelectionPanel.Size = new System.Drawing.Size(262, 30);
			this.noteSelectionPanel.TabIndex = 4;
			// 
			// copyNoteLabel
			// 
			this.copyNoteLabel.Location = new System.Drawing.Point(5, 7);
			this.copyNoteLabel.Name = "copyNoteLabel";
			this.copyNoteLabel.Size = new System.Drawing.Size(115, 13);
			this.copyNoteLabel.TabIndex = 4;
			this.copyNoteLabel.Text = "Megjegyzés másolása:";
			// 
			// invoicePartnerRadioGroup
			// 
			this.invoicePartnerRadioGroup.EditValue = true;
			this.invoicePartnerRadioGroup.Location = new System.Drawing.Point(565, 5);
			this.invoicePartnerRadioGroup.MenuManager = this.browserBarManager;
			this.invoicePartnerRadioGroup.Name = "invoicePartnerRadioGroup";
			this.invoicePartnerRadioGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.invoicePartnerRadioGroup.Properties.Appearance.Options.UseBackColor = true;
			this.invoicePartnerRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Vevő"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Címzett")});
			this.invoicePartnerRadioGroup.Size = new System.Drawing.Size(122, 30);
			this.invoicePartnerRadioGroup.TabIndex = 5;
			// 
			// invoicePartnerLabel
			// 
			this.invoicePartnerLabel.Location = new System.Drawing.Point(476, 13);
			this.invoicePartnerLabel.Name = "invoicePartnerLabel";
			this.invoicePartnerLabel.Size = new System.Drawing.Size(83, 13);
			this.invoicePartnerLabel.TabIndex = 6;
			this.invoicePartnerLabel.Text = "Számla partner:";
			// 
			// colPropertyValue
			// 
			this.colPropertyValue.Caption = "Jellemző";
			this.colPropertyValue.FieldName = "PropertyValue";
			this.colPropertyValue.MinWidth = 100;
			this.colPropertyValue.Name = "colPropertyValue";
			this.colPropertyValue.Width = 100;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
			this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.layoutControlGroup3;
			this.selectLayoutControl.Size = new System.Drawing.Size(1154, 30);
			this.selectLayoutControl.TabIndex = 3;
			this.selectLayoutControl.Text = "layoutControl1";
			// 
			// shownPropertiesEdit
			// 
			this.shownPropertiesEdit.Location = new System.Drawing.Point(122, 5);
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			shownPropertiesButtonImageOptions.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Beállítás", -1, true, true, false, shownPropertiesButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.shownPropertiesEdit.Properties.Buttons.AddRange(CreateBrowseButtons(2));
			this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.Size = new System.Drawing.Size(1027, 20);
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.TabIndex = 15;
			this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup3.GroupBordersVisible = false;
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.shownPropertiesLayoutControlItem});
			this.layoutControlGroup3.Name = "Root";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup3.Size = new System.Drawing.Size(1154, 30);
			this.layoutControlGroup3.TextVisible = false;
			// 
			// shownPropertiesLayoutControlItem
			// 
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			this.shownPropertiesLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.shownPropertiesLayoutControlItem.CustomizationFormText = "Rejtett státuszok:";
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1154, 30);
			this.shownPropertiesLayoutControlItem.Text = "Megjelenített jellemzők:";
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(113, 13);
			// 
			// UnbilledDeliveryNoteBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1154, 732);
			this.IconOptions.ShowIcon = false;
			this.Name = "UnbilledDeliveryNoteBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.Text = "Nem számlázott szállítólevelek";
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unbilledDeliveryNoteBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicePartnerlayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryPartnerLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterNameLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.copyNoteCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.copyItemNoteCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteSelectionPanel)).EndInit();
			this.noteSelectionPanel.ResumeLayout(false);
			this.noteSelectionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoicePartnerRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Rejtett tallózó gombpárok (F9 és Shift+F9) előállítása.
		/// </summary>
		private static DevExpress.XtraEditors.Controls.EditorButton[] CreateBrowseButtons(int pairCount)
		{
			var buttons = new System.Collections.Generic.List<DevExpress.XtraEditors.Controls.EditorButton>();
			for (int i = 0; i < pairCount; i++)
			{
				buttons.Add(CreateBrowseButton(System.Windows.Forms.Keys.F9, "Tallózás (F9)"));
				buttons.Add(CreateBrowseButton(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift, "Másodlagos tallózás (F9, Shift)"));
			}
			return buttons.ToArray();
		}

		private static DevExpress.XtraEditors.Controls.EditorButton CreateBrowseButton(System.Windows.Forms.Keys keys, string toolTip)
		{
			return new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false,
				new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(keys),
				new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(),
				new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(),
				toolTip, null, null, DevExpress.Utils.ToolTipAnchor.Default);
		}

		#endregion

		private UnbilledDeliveryNoteBrowserDataSet unbilledDeliveryNoteBrowserDataSet;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
		private RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
		private System.Windows.Forms.BindingSource deliveryNoteBindingSource;
		private RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter;
		private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
		private RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colImageFileStoreId;
		private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoicePartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private Jalsanex.Custom.RepositoryItemXCDateEdit voucherDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit valueEdit;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Jalsanex.Custom.XCLookUpEdit stockFilterLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit stockVoucherFileFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem stockLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem stockVoucherFileLayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
		private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
		private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
		private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem toDateFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fromDateFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup stockLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup voucherNumLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup voucherDateLayoutControlGroup;
		private Jalsanex.Custom.XCLookUpEdit stockMoveBookingTypeFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem stockMoveBookingTypeFilterLayoutControlItem;
		private RalbeRio.Partner.UI.XPartnerFilterControl deliveryPartnerFilterControl;
		private RalbeRio.Partner.UI.XPartnerFilterControl invoicePartnerFilterControl;
		private DevExpress.XtraLayout.LayoutControlItem invoicePartnerlayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem deliveryPartnerLayoutControlItem;
		private DevExpress.XtraEditors.CheckEdit copyItemNoteCheckEdit;
		private DevExpress.XtraEditors.CheckEdit copyNoteCheckEdit;
		private DevExpress.XtraEditors.PanelControl noteSelectionPanel;
		private Jalsanex.Custom.CLabel copyNoteLabel;
		private DevExpress.XtraEditors.RadioGroup invoicePartnerRadioGroup;
		private Jalsanex.Custom.CLabel invoicePartnerLabel;
		private RalbeRio.Link.UI.Collector.XCCollectorEdit avatarCollectorFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem avatarCollectorFilterLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit propertyFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterNameLayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit propertyValueFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup propertyLayoutControlGroup;
		private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
	}
}
