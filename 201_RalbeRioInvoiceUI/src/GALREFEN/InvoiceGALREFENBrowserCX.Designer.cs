namespace RalbeRio.Invoice.UI.GALREFEN
{
    partial class InvoiceGALREFENBrowserCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceGALREFENBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            invoiceGALREFENBrowserDataSet = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENBrowserDataSet();
            invoiceGALREFENBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceGALREFENTableAdapter = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENBrowserDataSetTableAdapters.InvoiceGALREFENTableAdapter();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJalsanexStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJalsanexStatusEdit = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRCobraStatusColumn();
            this.colStatusTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colInvoiceOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOperationEdit = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn();
            this.colTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGALREFENStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGALREFENStatusEdit = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceStatusColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateEdit = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRStateColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.hideStateOkCheck = new DevExpress.XtraEditors.CheckEdit();
            this.invoiceFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.hideStateOkLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.colFinalizedAt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearTableAdapter = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceTools = new DevExpress.XtraBars.Bar();
            this.viewInvoiceBtn = new DevExpress.XtraBars.BarButtonItem();
            this.colGALREFENStatusTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.galreFenStatusTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colJalsanexStatusTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.jalsanexStatusTimeEditDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.amountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colXmlExportTimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.XmlExportTimestampEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(invoiceGALREFENBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(invoiceGALREFENBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colJalsanexStatusEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colGALREFENStatusEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hideStateOkCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hideStateOkLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenStatusTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenStatusTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusTimeEditDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusTimeEditDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XmlExportTimestampEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XmlExportTimestampEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.invoiceTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.viewInvoiceBtn});
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = invoiceGALREFENBindingSource;
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateTimeEdit,
            this.colStateEdit,
            this.colJalsanexStatusEdit,
            this.colInvoiceOperationEdit,
            this.colGALREFENStatusEdit,
            this.galreFenStatusTimeEdit,
            this.amountEdit,
            this.jalsanexStatusTimeEditDateEdit,
            this.XmlExportTimestampEdit,
            this.totalEdit,
            this.taxEdit});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinalizedAt,
            this.colVoucherNum,
            this.colPartnerName,
            this.colInvoiceId,
            this.colJalsanexStatus,
            this.colInvoiceOperation,
            this.colTransactionId,
            this.colGALREFENStatus,
            this.colStatusTime,
            this.colState,
            this.colGALREFENStatusTime,
            this.colJalsanexStatusTime,
            this.colXmlExportTimestamp,
            this.colTotal,
            this.colAmount,
            this.colTax,
            this.colCurrencyId});
            this.mainGridView.DetailHeight = 431;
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
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStatusTime, DevExpress.Data.ColumnSortOrder.Descending)});
            //
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.OptionsMenuMinWidth = 449;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            // 
            // invoiceGALREFENBrowserDataSet
            // 
            invoiceGALREFENBrowserDataSet.DataSetName = "InvoiceGALREFENBrowserDataSet";
            invoiceGALREFENBrowserDataSet.EnforceConstraints = false;
            invoiceGALREFENBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceGALREFENBindingSource
            // 
            invoiceGALREFENBindingSource.DataMember = "InvoiceGALREFEN";
            invoiceGALREFENBindingSource.DataSource = invoiceGALREFENBrowserDataSet;
            // 
            // invoiceGALREFENTableAdapter
            // 
            this.invoiceGALREFENTableAdapter.ClearBeforeFill = true;
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.FixedWidth = true;
            // 
            // colInvoiceId
            // 
            this.colInvoiceId.FieldName = "InvoiceId";
            this.colInvoiceId.MinWidth = 40;
            this.colInvoiceId.Name = "colInvoiceId";
            resources.ApplyResources(this.colInvoiceId, "colInvoiceId");
            // 
            // colJalsanexStatus
            // 
            resources.ApplyResources(this.colJalsanexStatus, "colJalsanexStatus");
            this.colJalsanexStatus.ColumnEdit = this.colJalsanexStatusEdit;
            this.colJalsanexStatus.FieldName = "JalsanexStatus";
            this.colJalsanexStatus.MinWidth = 70;
            this.colJalsanexStatus.Name = "colJalsanexStatus";
            // 
            // colJalsanexStatusEdit
            // 
            resources.ApplyResources(this.colJalsanexStatusEdit, "colJalsanexStatusEdit");
            this.colJalsanexStatusEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colJalsanexStatusEdit.Buttons"))))});
            this.colJalsanexStatusEdit.Name = "colJalsanexStatusEdit";
            // 
            // colStatusTime
            // 
            resources.ApplyResources(this.colStatusTime, "colStatusTime");
            this.colStatusTime.ColumnEdit = this.colDateTimeEdit;
            this.colStatusTime.FieldName = "StatusTime";
            this.colStatusTime.MinWidth = 100;
            this.colStatusTime.Name = "colStatusTime";
            this.colStatusTime.OptionsColumn.FixedWidth = true;
            // 
            // colDateTimeEdit
            // 
            resources.ApplyResources(this.colDateTimeEdit, "colDateTimeEdit");
            this.colDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateTimeEdit.Buttons"))))});
            this.colDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateTimeEdit.CalendarTimeProperties.Buttons"))))});
            this.colDateTimeEdit.DisplayFormat.FormatString = "G";
            this.colDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateTimeEdit.Name = "colDateTimeEdit";
            // 
            // colInvoiceOperation
            // 
            resources.ApplyResources(this.colInvoiceOperation, "colInvoiceOperation");
            this.colInvoiceOperation.ColumnEdit = this.colInvoiceOperationEdit;
            this.colInvoiceOperation.FieldName = "InvoiceOperation";
            this.colInvoiceOperation.MinWidth = 80;
            this.colInvoiceOperation.Name = "colInvoiceOperation";
            this.colInvoiceOperation.OptionsColumn.FixedWidth = true;
            // 
            // colInvoiceOperationEdit
            // 
            resources.ApplyResources(this.colInvoiceOperationEdit, "colInvoiceOperationEdit");
            this.colInvoiceOperationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInvoiceOperationEdit.Buttons"))))});
            this.colInvoiceOperationEdit.Name = "colInvoiceOperationEdit";
            // 
            // colTransactionId
            // 
            resources.ApplyResources(this.colTransactionId, "colTransactionId");
            this.colTransactionId.FieldName = "TransactionId";
            this.colTransactionId.MinWidth = 100;
            this.colTransactionId.Name = "colTransactionId";
            // 
            // colGALREFENStatus
            // 
            resources.ApplyResources(this.colGALREFENStatus, "colGALREFENStatus");
            this.colGALREFENStatus.ColumnEdit = this.colGALREFENStatusEdit;
            this.colGALREFENStatus.FieldName = "GALREFENStatus";
            this.colGALREFENStatus.MinWidth = 60;
            this.colGALREFENStatus.Name = "colGALREFENStatus";
            // 
            // colGALREFENStatusEdit
            // 
            resources.ApplyResources(this.colGALREFENStatusEdit, "colGALREFENStatusEdit");
            this.colGALREFENStatusEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colGALREFENStatusEdit.Buttons"))))});
            this.colGALREFENStatusEdit.Name = "colGALREFENStatusEdit";
            // 
            // colState
            // 
            resources.ApplyResources(this.colState, "colState");
            this.colState.ColumnEdit = this.colStateEdit;
            this.colState.FieldName = "State";
            this.colState.MaxWidth = 30;
            this.colState.MinWidth = 25;
            this.colState.Name = "colState";
            this.colState.OptionsColumn.FixedWidth = true;
            // 
            // colStateEdit
            // 
            resources.ApplyResources(this.colStateEdit, "colStateEdit");
            this.colStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStateEdit.Buttons"))))});
            this.colStateEdit.Name = "colStateEdit";
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.hideStateOkCheck);
            this.filterLayoutControl.Controls.Add(this.invoiceFileCombo);
            this.filterLayoutControl.Controls.Add(this.taxYearCombo);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            // 
            // hideStateOkCheck
            // 
            resources.ApplyResources(this.hideStateOkCheck, "hideStateOkCheck");
            this.hideStateOkCheck.MenuManager = this.browserBarManager;
            this.hideStateOkCheck.Name = "hideStateOkCheck";
            this.hideStateOkCheck.Properties.Caption = resources.GetString("hideStateOkCheck.Properties.Caption");
            this.hideStateOkCheck.StyleController = this.filterLayoutControl;
            // 
            // invoiceFileCombo
            // 
            resources.ApplyResources(this.invoiceFileCombo, "invoiceFileCombo");
            this.invoiceFileCombo.MenuManager = this.browserBarManager;
            this.invoiceFileCombo.Name = "invoiceFileCombo";
            this.invoiceFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceFileCombo.Properties.Buttons"))))});
            this.invoiceFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceFileCombo.Properties.Columns"), resources.GetString("invoiceFileCombo.Properties.Columns1"), (int)((int)(resources.GetObject("invoiceFileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("invoiceFileCombo.Properties.Columns3"))), resources.GetString("invoiceFileCombo.Properties.Columns4"), ((bool)(resources.GetObject("invoiceFileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("invoiceFileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoiceFileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoiceFileCombo.Properties.Columns8"))))});
            this.invoiceFileCombo.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileCombo.Properties.DisplayMember = "Name";
            this.invoiceFileCombo.Properties.ValueMember = "Id";
            this.invoiceFileCombo.StyleController = this.filterLayoutControl;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = invoiceGALREFENBrowserDataSet;
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.MenuManager = this.browserBarManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), (int)((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), (int)((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.filterLayoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = invoiceGALREFENBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.invoiceFileLayoutItem,
            this.hideStateOkLayoutControl});
            this.filterMainLayoutGroup.Name = "filterMainLayoutGroup";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(1016, 26);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(330, 26);
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // invoiceFileLayoutItem
            // 
            this.invoiceFileLayoutItem.Control = this.invoiceFileCombo;
            this.invoiceFileLayoutItem.Location = new System.Drawing.Point(330, 0);
            this.invoiceFileLayoutItem.Name = "invoiceFileLayoutItem";
            this.invoiceFileLayoutItem.Size = new System.Drawing.Size(428, 26);
            resources.ApplyResources(this.invoiceFileLayoutItem, "invoiceFileLayoutItem");
            this.invoiceFileLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // hideStateOkLayoutControl
            // 
            this.hideStateOkLayoutControl.Control = this.hideStateOkCheck;
            this.hideStateOkLayoutControl.Location = new System.Drawing.Point(758, 0);
            this.hideStateOkLayoutControl.Name = "hideStateOkLayoutControl";
            this.hideStateOkLayoutControl.Size = new System.Drawing.Size(258, 26);
            this.hideStateOkLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.hideStateOkLayoutControl.TextVisible = false;
            // 
            // colFinalizedAt
            // 
            resources.ApplyResources(this.colFinalizedAt, "colFinalizedAt");
            this.colFinalizedAt.ColumnEdit = this.colDateTimeEdit;
            this.colFinalizedAt.FieldName = "FinalizedAt";
            this.colFinalizedAt.MinWidth = 100;
            this.colFinalizedAt.Name = "colFinalizedAt";
            this.colFinalizedAt.OptionsColumn.FixedWidth = true;
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "Name";
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceTools
            // 
            this.invoiceTools.BarName = "Invoice Tools";
            this.invoiceTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.invoiceTools.DockCol = 1;
            this.invoiceTools.DockRow = 0;
            this.invoiceTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.invoiceTools.FloatLocation = new System.Drawing.Point(1080, 590);
            this.invoiceTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.viewInvoiceBtn)});
            this.invoiceTools.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.invoiceTools, "invoiceTools");
            // 
            // viewInvoiceBtn
            // 
            resources.ApplyResources(this.viewInvoiceBtn, "viewInvoiceBtn");
            this.viewInvoiceBtn.Id = 0;
            this.viewInvoiceBtn.ImageOptions.ImageUri.Uri = "Preview";
            this.viewInvoiceBtn.Name = "viewInvoiceBtn";
            this.viewInvoiceBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.viewInvoiceBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ViewInvoiceBtn_ItemClick);
            // 
            // colGALREFENStatusTime
            // 
            resources.ApplyResources(this.colGALREFENStatusTime, "colGALREFENStatusTime");
            this.colGALREFENStatusTime.ColumnEdit = this.galreFenStatusTimeEdit;
            this.colGALREFENStatusTime.FieldName = "GALREFENStatusTime";
            this.colGALREFENStatusTime.MinWidth = 100;
            this.colGALREFENStatusTime.Name = "colGALREFENStatusTime";
            // 
            // galreFenStatusTimeEdit
            // 
            resources.ApplyResources(this.galreFenStatusTimeEdit, "galreFenStatusTimeEdit");
            this.galreFenStatusTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galreFenStatusTimeEdit.Buttons"))))});
            this.galreFenStatusTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("galreFenStatusTimeEdit.CalendarTimeProperties.Buttons"))))});
            this.galreFenStatusTimeEdit.DisplayFormat.FormatString = "G";
            this.galreFenStatusTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.galreFenStatusTimeEdit.EditFormat.FormatString = "G";
            this.galreFenStatusTimeEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.galreFenStatusTimeEdit.Name = "galreFenStatusTimeEdit";
            // 
            // colJalsanexStatusTime
            // 
            resources.ApplyResources(this.colJalsanexStatusTime, "colJalsanexStatusTime");
            this.colJalsanexStatusTime.ColumnEdit = this.jalsanexStatusTimeEditDateEdit;
            this.colJalsanexStatusTime.FieldName = "JalsanexStatusTime";
            this.colJalsanexStatusTime.MinWidth = 100;
            this.colJalsanexStatusTime.Name = "colJalsanexStatusTime";
            // 
            // jalsanexStatusTimeEditDateEdit
            // 
            resources.ApplyResources(this.jalsanexStatusTimeEditDateEdit, "jalsanexStatusTimeEditDateEdit");
            this.jalsanexStatusTimeEditDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("jalsanexStatusTimeEditDateEdit.Buttons"))))});
            this.jalsanexStatusTimeEditDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("jalsanexStatusTimeEditDateEdit.CalendarTimeProperties.Buttons"))))});
            this.jalsanexStatusTimeEditDateEdit.DisplayFormat.FormatString = "G";
            this.jalsanexStatusTimeEditDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.jalsanexStatusTimeEditDateEdit.EditFormat.FormatString = "G";
            this.jalsanexStatusTimeEditDateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.jalsanexStatusTimeEditDateEdit.Name = "jalsanexStatusTimeEditDateEdit";
            // 
            // amountEdit
            // 
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.Decimals = 0;
            this.amountEdit.Name = "amountEdit";
            // 
            // colXmlExportTimestamp
            // 
            resources.ApplyResources(this.colXmlExportTimestamp, "colXmlExportTimestamp");
            this.colXmlExportTimestamp.ColumnEdit = this.XmlExportTimestampEdit;
            this.colXmlExportTimestamp.FieldName = "XmlExportTimestamp";
            this.colXmlExportTimestamp.MinWidth = 110;
            this.colXmlExportTimestamp.Name = "colXmlExportTimestamp";
            // 
            // XmlExportTimestampEdit
            // 
            resources.ApplyResources(this.XmlExportTimestampEdit, "XmlExportTimestampEdit");
            this.XmlExportTimestampEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("XmlExportTimestampEdit.Buttons"))))});
            this.XmlExportTimestampEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("XmlExportTimestampEdit.CalendarTimeProperties.Buttons"))))});
            this.XmlExportTimestampEdit.DisplayFormat.FormatString = "G";
            this.XmlExportTimestampEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.XmlExportTimestampEdit.EditFormat.FormatString = "G";
            this.XmlExportTimestampEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.XmlExportTimestampEdit.Name = "XmlExportTimestampEdit";
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.totalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.MinWidth = 90;
            this.colTotal.Name = "colTotal";
            // 
            // totalEdit
            // 
            resources.ApplyResources(this.totalEdit, "totalEdit");
            this.totalEdit.Decimals = 0;
            this.totalEdit.Name = "totalEdit";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.amountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.MinWidth = 90;
            this.colAmount.Name = "colAmount";
            // 
            // colTax
            // 
            resources.ApplyResources(this.colTax, "colTax");
            this.colTax.ColumnEdit = this.taxEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.MinWidth = 80;
            this.colTax.Name = "colTax";
            // 
            // taxEdit
            // 
            resources.ApplyResources(this.taxEdit, "taxEdit");
            this.taxEdit.Decimals = 0;
            this.taxEdit.Name = "taxEdit";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MaxWidth = 54;
            this.colCurrencyId.MinWidth = 52;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dcQueryLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1016, 30);
            this.Root.TextVisible = false;
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("dcQueryEdit.Properties.Buttons6"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("dcQueryEdit.Properties.Buttons16"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dcQueryEdit.Properties.Buttons26"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dcQueryEdit.Properties.Buttons36"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dcQueryEdit.Properties.Buttons46"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons47"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dcQueryEdit.Properties.Buttons56"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons57"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons66"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons67"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons76"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons77"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // dcQueryLayoutControlItem
            // 
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(1016, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoiceGALREFENBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ShowFormSettingsMenu = true;
            this.Shown += new System.EventHandler(this.BrowserForm_Shown);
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
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(invoiceGALREFENBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(invoiceGALREFENBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colJalsanexStatusEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colGALREFENStatusEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hideStateOkCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hideStateOkLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenStatusTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenStatusTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusTimeEditDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jalsanexStatusTimeEditDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XmlExportTimestampEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XmlExportTimestampEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource invoiceGALREFENBindingSource;
        private RalbeRio.Invoice.GALREFEN.InvoiceGALREFENBrowserDataSet invoiceGALREFENBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceId;
        private DevExpress.XtraGrid.Columns.GridColumn colJalsanexStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusTime;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceOperation;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionId;
        private DevExpress.XtraGrid.Columns.GridColumn colGALREFENStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private RalbeRio.Invoice.GALREFEN.InvoiceGALREFENBrowserDataSetTableAdapters.InvoiceGALREFENTableAdapter invoiceGALREFENTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colDateTimeEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalizedAt;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit invoiceFileCombo;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.GALREFEN.InvoiceGALREFENBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.GALREFEN.InvoiceGALREFENBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRStateColumn colStateEdit;
        private DevExpress.XtraEditors.CheckEdit hideStateOkCheck;
        private DevExpress.XtraLayout.LayoutControlItem hideStateOkLayoutControl;
        private DevExpress.XtraBars.Bar invoiceTools;
        private DevExpress.XtraBars.BarButtonItem viewInvoiceBtn;
        private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRCobraStatusColumn colJalsanexStatusEdit;
        private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn colInvoiceOperationEdit;
        private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceStatusColumn colGALREFENStatusEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit galreFenStatusTimeEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit jalsanexStatusTimeEditDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit XmlExportTimestampEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit totalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit taxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colGALREFENStatusTime;
        private DevExpress.XtraGrid.Columns.GridColumn colJalsanexStatusTime;
        private DevExpress.XtraGrid.Columns.GridColumn colXmlExportTimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
    }
}
