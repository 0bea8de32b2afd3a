namespace RalbeRio.Worksheet.UI
{
    public partial class WorksheetDialogCX : Jalsanex.Base.CXDialogBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetDialogCX));
            this.worksheetEventItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity1RepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasureUnit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice1RepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxId1RepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetDataSet = new RalbeRio.Worksheet.ComplexWorksheetDataSet();
            this.colNettoAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNettoAmount1RepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBruttoAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBruttoAmount1RepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colWorksheetAccountTypeId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetAccountTypeId1RepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPercent1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsToBill1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsToBill1RepositoryItem = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colProductId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPartNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.worksheetEventInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fWorksheetWorksheetEventBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetEventDescriptionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.worksheetEventGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWorksheetOperationId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetOperationIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.worksheetOperationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetWorkerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetWorkerIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colWorksheetSubjectId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetSubjectIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.worksheetSubjectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcurementId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fWorksheetItemWorksheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.showPricesOnPrintCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.invoiceVoucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.invoiceDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.worksheetAcquittanceInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.worksheetAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarPropertyControl = new RalbeRio.Link.UI.Property.AvatarPropertyControlX();
            this.templateNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.worksheetTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherGenerationControl = new RalbeRio.Link.UI.VoucherGenerationControlX();
            this.attachmentsControl = new RalbeRio.Link.UI.XAttachmentsControl();
            this.voucherFinalizeControl = new RalbeRio.Link.UI.VoucherFinalizeControlX();
            this.avatarTasksControl = new RalbeRio.Link.UI.Task.AvatarTasksControlX();
            this.avatarEventLogsControl = new RalbeRio.Partner.UI.EventLog.AvatarEventLogsControlX();
            this.avatarCollectorControl = new RalbeRio.Link.UI.Collector.AvatarCollectorControlX();
            this.worksheetItemInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.worksheetItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasureUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPriceRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colNettoAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNettoAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBruttoAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetAccountTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetAccountTypeIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsToBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsToBillRepositoryItem = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colProductId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.descriptionMemoEdit = new Jalsanex.Custom.XCMemoEdit();
            this.worksheetSubjectStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.worksheetEventStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.worksheetItemStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.subjectTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.workplaceVoucherAddressControl = new RalbeRio.Partner.UI.VoucherAddressControlCX();
            this.projectIdProjectEdit = new RalbeRio.Project.UI.XCProjectEdit();
            this.plannedEndsAtDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.plannedStartsAtDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.worksheetWorkerIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.announcingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.worksheetTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.worksheetTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetLetterParamIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.worksheetLetterParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetSubjectInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.worksheetSubjectGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colSaleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaleDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetPartnerProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherAddressControl = new RalbeRio.Partner.UI.VoucherAddressControlCX();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherAddressControlLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.showPricesOnPrintCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.workplaceVoucherAddressControlLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.itemsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.worksheetSubjectLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.worksheetSubjectInputLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetEventsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetItemsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetItemLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.collectorsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarPropertyControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarCollectorControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.attachmentsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.attachmentsControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tasksLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarTasksControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarEventLogsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarEventLogsControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.descriptionMemoEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.relationsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.worksheetAcquittanceLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.worksheetAcquittanceInputBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoicingLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.invoiceVoucherNumTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupVoucherGenerationControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemVoucherGenerationControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.subjectTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.workLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.plannedStartsAtDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.plannedEndsAtDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.worksheetLetterParamIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetTypeIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.announcingDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetWorkerIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.projectIdProjectEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.templateLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.templateNameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem4 = new DevExpress.XtraLayout.SplitterItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.worksheetLetterParamTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetLetterParamTableAdapter();
            this.worksheetTypeTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetTypeTableAdapter();
            this.worksheetWorkerTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetWorkerTableAdapter();
            this.worksheetSubjectTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetSubjectTableAdapter();
            this.worksheetOperationTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetOperationTableAdapter();
            this.fWorksheetItemWorkSheetEventBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.worksheetSubjectBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.worksheetSubjectBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.worksheetEventBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.worksheetEventBar = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.worksheetItemBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.worksheetItemBar = new DevExpress.XtraBars.Bar();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.worksheetPartnerProductTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetPartnerProductTableAdapter();
            this.worksheetEventStatusTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetEventStatusTableAdapter();
            this.worksheetAccountTypeTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAccountTypeTableAdapter();
            this.printPreviewBarBtn = new DevExpress.XtraBars.BarButtonItem();
            this.importBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.importRecentBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.importTemplateBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.worksheetTemplateNameTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetTemplateNameTableAdapter();
            this.taxTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.TaxTableAdapter();
            this.worksheetLookupDataSet = new RalbeRio.Worksheet.WorksheetLookupDataSet();
            this.propertyTableAdapter = new RalbeRio.Worksheet.WorksheetLookupDataSetTableAdapters.PropertyTableAdapter();
            this.closeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantity1RepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitPrice1RepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxId1RepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNettoAmount1RepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBruttoAmount1RepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colWorksheetAccountTypeId1RepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsToBill1RepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorksheetWorksheetEventBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventDescriptionGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colWorksheetOperationIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colWorksheetWorkerIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colWorksheetSubjectIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStatusIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorksheetItemWorksheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.showPricesOnPrintCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAcquittanceInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAcquittanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTemplateNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitPriceRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNettoAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colWorksheetAccountTypeIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsToBillRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdProjectEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedEndsAtDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedEndsAtDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedStartsAtDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedStartsAtDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.announcingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.announcingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPurchaseDateRepositoryItem.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPurchaseDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSaleDateRepositoryItem.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSaleDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressControlLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showPricesOnPrintCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workplaceVoucherAddressControlLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectInputLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarTasksControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarEventLogsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarEventLogsControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.relationsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAcquittanceLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAcquittanceInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicingLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupVoucherGenerationControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemVoucherGenerationControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedStartsAtDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedEndsAtDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.announcingDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdProjectEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorksheetItemWorkSheetEventBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.closeCheckEdit);
            this.FunctionPanel.Controls.Add(this.voucherFinalizeControl);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.voucherFinalizeControl, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.closeCheckEdit, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.worksheetSubjectStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.worksheetEventStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.worksheetItemStandaloneBarDockControl);
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewBarBtn,
            this.importBarSubItem,
            this.importRecentBarButtonItem,
            this.importTemplateBarButtonItem});
            this.headRibbon.MaxItemId = 19;
            this.headRibbon.QuickToolbarItemLinks.Add(this.printPreviewBarBtn);
            this.headRibbon.QuickToolbarItemLinks.Add(this.importBarSubItem);
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // worksheetEventItemGridView
            // 
            this.worksheetEventItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName2,
            this.colQuantity1,
            this.colMeasureUnit1,
            this.colUnitPrice1,
            this.colTaxId1,
            this.colNettoAmount1,
            this.colBruttoAmount1,
            this.colWorksheetAccountTypeId1,
            this.colPercent1,
            this.colIsToBill1,
            this.colProductId2,
            this.colId3,
            this.colReferencePartNo1,
            this.colClientPartNo1});
            this.worksheetEventItemGridView.GridControl = this.worksheetEventInputBrowser;
            this.worksheetEventItemGridView.Name = "worksheetEventItemGridView";
            this.worksheetEventItemGridView.OptionsBehavior.Editable = false;
            this.worksheetEventItemGridView.OptionsBehavior.ReadOnly = true;
            this.worksheetEventItemGridView.OptionsView.ShowGroupPanel = false;
            this.worksheetEventItemGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.worksheetEventItemGridView, "worksheetEventItemGridView");
            // 
            // colName2
            // 
            resources.ApplyResources(this.colName2, "colName2");
            this.colName2.FieldName = "Name";
            this.colName2.Name = "colName2";
            // 
            // colQuantity1
            // 
            this.colQuantity1.ColumnEdit = this.colQuantity1RepositoryItem;
            this.colQuantity1.FieldName = "Quantity";
            this.colQuantity1.Name = "colQuantity1";
            resources.ApplyResources(this.colQuantity1, "colQuantity1");
            // 
            // colQuantity1RepositoryItem
            // 
            this.colQuantity1RepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colQuantity1RepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity1RepositoryItem.Name = "colQuantity1RepositoryItem";
            resources.ApplyResources(this.colQuantity1RepositoryItem, "colQuantity1RepositoryItem");
            // 
            // colMeasureUnit1
            // 
            this.colMeasureUnit1.FieldName = "MeasureUnit";
            this.colMeasureUnit1.Name = "colMeasureUnit1";
            resources.ApplyResources(this.colMeasureUnit1, "colMeasureUnit1");
            // 
            // colUnitPrice1
            // 
            this.colUnitPrice1.ColumnEdit = this.colUnitPrice1RepositoryItem;
            this.colUnitPrice1.FieldName = "UnitPrice";
            this.colUnitPrice1.Name = "colUnitPrice1";
            resources.ApplyResources(this.colUnitPrice1, "colUnitPrice1");
            // 
            // colUnitPrice1RepositoryItem
            // 
            this.colUnitPrice1RepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colUnitPrice1RepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUnitPrice1RepositoryItem.Name = "colUnitPrice1RepositoryItem";
            resources.ApplyResources(this.colUnitPrice1RepositoryItem, "colUnitPrice1RepositoryItem");
            // 
            // colTaxId1
            // 
            this.colTaxId1.ColumnEdit = this.colTaxId1RepositoryItem;
            this.colTaxId1.FieldName = "TaxId";
            this.colTaxId1.Name = "colTaxId1";
            resources.ApplyResources(this.colTaxId1, "colTaxId1");
            // 
            // colTaxId1RepositoryItem
            // 
            this.colTaxId1RepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colTaxId1RepositoryItem, "colTaxId1RepositoryItem");
            this.colTaxId1RepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxId1RepositoryItem.Buttons")))),
            });
            this.colTaxId1RepositoryItem.DataSource = this.taxBindingSource;
            this.colTaxId1RepositoryItem.DisplayMember = "ShortName";
            this.colTaxId1RepositoryItem.Name = "colTaxId1RepositoryItem";
            this.colTaxId1RepositoryItem.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetDataSet
            // 
            this.worksheetDataSet.DataSetName = "ComplexWorksheetDataSet";
            this.worksheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colNettoAmount1
            // 
            this.colNettoAmount1.ColumnEdit = this.colNettoAmount1RepositoryItem;
            this.colNettoAmount1.FieldName = "NettoAmount";
            this.colNettoAmount1.Name = "colNettoAmount1";
            resources.ApplyResources(this.colNettoAmount1, "colNettoAmount1");
            // 
            // colNettoAmount1RepositoryItem
            // 
            this.colNettoAmount1RepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colNettoAmount1RepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNettoAmount1RepositoryItem.Name = "colNettoAmount1RepositoryItem";
            resources.ApplyResources(this.colNettoAmount1RepositoryItem, "colNettoAmount1RepositoryItem");
            // 
            // colBruttoAmount1
            // 
            this.colBruttoAmount1.ColumnEdit = this.colBruttoAmount1RepositoryItem;
            this.colBruttoAmount1.FieldName = "BruttoAmount";
            this.colBruttoAmount1.Name = "colBruttoAmount1";
            resources.ApplyResources(this.colBruttoAmount1, "colBruttoAmount1");
            // 
            // colBruttoAmount1RepositoryItem
            // 
            this.colBruttoAmount1RepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colBruttoAmount1RepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBruttoAmount1RepositoryItem.Name = "colBruttoAmount1RepositoryItem";
            resources.ApplyResources(this.colBruttoAmount1RepositoryItem, "colBruttoAmount1RepositoryItem");
            // 
            // colWorksheetAccountTypeId1
            // 
            this.colWorksheetAccountTypeId1.ColumnEdit = this.colWorksheetAccountTypeId1RepositoryItem;
            this.colWorksheetAccountTypeId1.FieldName = "WorksheetAccountTypeId";
            this.colWorksheetAccountTypeId1.Name = "colWorksheetAccountTypeId1";
            resources.ApplyResources(this.colWorksheetAccountTypeId1, "colWorksheetAccountTypeId1");
            // 
            // colWorksheetAccountTypeId1RepositoryItem
            // 
            this.colWorksheetAccountTypeId1RepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colWorksheetAccountTypeId1RepositoryItem, "colWorksheetAccountTypeId1RepositoryItem");
            this.colWorksheetAccountTypeId1RepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colWorksheetAccountTypeId1RepositoryItem.Buttons")))),
            });
            this.colWorksheetAccountTypeId1RepositoryItem.Name = "colWorksheetAccountTypeId1RepositoryItem";
            // 
            // colPercent1
            // 
            this.colPercent1.FieldName = "Percent";
            this.colPercent1.Name = "colPercent1";
            resources.ApplyResources(this.colPercent1, "colPercent1");
            // 
            // colIsToBill1
            // 
            this.colIsToBill1.ColumnEdit = this.colIsToBill1RepositoryItem;
            this.colIsToBill1.FieldName = "IsToBill";
            this.colIsToBill1.MaxWidth = 30;
            this.colIsToBill1.Name = "colIsToBill1";
            resources.ApplyResources(this.colIsToBill1, "colIsToBill1");
            // 
            // colIsToBill1RepositoryItem
            // 
            resources.ApplyResources(this.colIsToBill1RepositoryItem, "colIsToBill1RepositoryItem");
            this.colIsToBill1RepositoryItem.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.colIsToBill1RepositoryItem.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colIsToBill1RepositoryItem.Name = "colIsToBill1RepositoryItem";
            // 
            // colProductId2
            // 
            this.colProductId2.FieldName = "ProductId";
            this.colProductId2.Name = "colProductId2";
            // 
            // colId3
            // 
            this.colId3.FieldName = "Id";
            this.colId3.Name = "colId3";
            // 
            // colReferencePartNo1
            // 
            this.colReferencePartNo1.FieldName = "ReferencePartNo";
            this.colReferencePartNo1.Name = "colReferencePartNo1";
            // 
            // colClientPartNo1
            // 
            this.colClientPartNo1.FieldName = "ClientPartNo";
            this.colClientPartNo1.Name = "colClientPartNo1";
            // 
            // worksheetEventInputBrowser
            // 
            this.worksheetEventInputBrowser.DataSource = this.fWorksheetWorksheetEventBindingSource;
            gridLevelNode1.LevelTemplate = this.worksheetEventItemGridView;
            gridLevelNode1.RelationName = "fWorksheetItemWorkSheetEvent";
            gridLevelNode2.LevelTemplate = this.worksheetEventDescriptionGridView;
            gridLevelNode2.RelationName = "gWorksheetEventDescription";
            this.worksheetEventInputBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            resources.ApplyResources(this.worksheetEventInputBrowser, "worksheetEventInputBrowser");
            this.worksheetEventInputBrowser.MainView = this.worksheetEventGridView;
            this.worksheetEventInputBrowser.MenuManager = this.settingsMenuManager;
            this.worksheetEventInputBrowser.Name = "worksheetEventInputBrowser";
            this.worksheetEventInputBrowser.PageSettings.Landscape = true;
            this.worksheetEventInputBrowser.PageSettings.Margins.Left = 40;
            this.worksheetEventInputBrowser.PageSettings.Margins.Top = 60;
            this.worksheetEventInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colWorksheetOperationIdRepositoryItem,
            this.colWorksheetWorkerIdRepositoryItem,
            this.colWorksheetSubjectIdRepositoryItem,
            this.colQuantity1RepositoryItem,
            this.colUnitPrice1RepositoryItem,
            this.colTaxId1RepositoryItem,
            this.colStatusIdRepositoryItem,
            this.colNettoAmount1RepositoryItem,
            this.colBruttoAmount1RepositoryItem,
            this.colIsToBill1RepositoryItem,
            this.colWorksheetAccountTypeId1RepositoryItem});
            this.worksheetEventInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.worksheetEventDescriptionGridView,
            this.worksheetEventGridView,
            this.worksheetEventItemGridView});
            this.worksheetEventInputBrowser.DoubleClick += new System.EventHandler(this.worksheetEventInputBrowser_DoubleClick);
            // 
            // fWorksheetWorksheetEventBindingSource
            // 
            this.fWorksheetWorksheetEventBindingSource.DataMember = "fWorksheetWorksheetEvent";
            this.fWorksheetWorksheetEventBindingSource.DataSource = this.worksheetBindingSource;
            // 
            // worksheetBindingSource
            // 
            this.worksheetBindingSource.DataMember = "Worksheet";
            this.worksheetBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetEventDescriptionGridView
            // 
            this.worksheetEventDescriptionGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescription1});
            this.worksheetEventDescriptionGridView.GridControl = this.worksheetEventInputBrowser;
            this.worksheetEventDescriptionGridView.Name = "worksheetEventDescriptionGridView";
            this.worksheetEventDescriptionGridView.OptionsBehavior.Editable = false;
            this.worksheetEventDescriptionGridView.OptionsBehavior.ReadOnly = true;
            this.worksheetEventDescriptionGridView.OptionsView.ShowGroupPanel = false;
            this.worksheetEventDescriptionGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.worksheetEventDescriptionGridView, "worksheetEventDescriptionGridView");
            // 
            // colDescription1
            // 
            resources.ApplyResources(this.colDescription1, "colDescription1");
            this.colDescription1.FieldName = "Description";
            this.colDescription1.Name = "colDescription1";
            // 
            // worksheetEventGridView
            // 
            this.worksheetEventGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWorksheetOperationId,
            this.colDescription,
            this.colWorksheetWorkerId,
            this.colWorksheetSubjectId,
            this.colStatusId,
            this.colId1,
            this.colWorksheetId1,
            this.colProcurementId});
            this.worksheetEventGridView.GridControl = this.worksheetEventInputBrowser;
            this.worksheetEventGridView.Name = "worksheetEventGridView";
            this.worksheetEventGridView.OptionsBehavior.Editable = false;
            this.worksheetEventGridView.OptionsBehavior.ReadOnly = true;
            this.worksheetEventGridView.OptionsDetail.DetailMode = DevExpress.XtraGrid.Views.Grid.DetailMode.Embedded;
            this.worksheetEventGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.worksheetEventGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.worksheetEventGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.worksheetEventGridView.OptionsView.ShowGroupPanel = false;
            this.worksheetEventGridView.OptionsView.ShowIndicator = false;
            this.worksheetEventGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.worksheetEventGridView_SelectionChanged);
            // 
            // colWorksheetOperationId
            // 
            this.colWorksheetOperationId.ColumnEdit = this.colWorksheetOperationIdRepositoryItem;
            this.colWorksheetOperationId.FieldName = "WorksheetOperationId";
            this.colWorksheetOperationId.Name = "colWorksheetOperationId";
            resources.ApplyResources(this.colWorksheetOperationId, "colWorksheetOperationId");
            // 
            // colWorksheetOperationIdRepositoryItem
            // 
            this.colWorksheetOperationIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colWorksheetOperationIdRepositoryItem, "colWorksheetOperationIdRepositoryItem");
            this.colWorksheetOperationIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colWorksheetOperationIdRepositoryItem.Buttons")))),
            });
            this.colWorksheetOperationIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colWorksheetOperationIdRepositoryItem.Columns"), resources.GetString("colWorksheetOperationIdRepositoryItem.Columns1"), ((int)(resources.GetObject("colWorksheetOperationIdRepositoryItem.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colWorksheetOperationIdRepositoryItem.Columns3"))), resources.GetString("colWorksheetOperationIdRepositoryItem.Columns4"), ((bool)(resources.GetObject("colWorksheetOperationIdRepositoryItem.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colWorksheetOperationIdRepositoryItem.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colWorksheetOperationIdRepositoryItem.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colWorksheetOperationIdRepositoryItem.Columns8"))))});
            this.colWorksheetOperationIdRepositoryItem.DataSource = this.worksheetOperationBindingSource;
            this.colWorksheetOperationIdRepositoryItem.DisplayMember = "Name";
            this.colWorksheetOperationIdRepositoryItem.Name = "colWorksheetOperationIdRepositoryItem";
            this.colWorksheetOperationIdRepositoryItem.ValueMember = "Id";
            // 
            // worksheetOperationBindingSource
            // 
            this.worksheetOperationBindingSource.DataMember = "WorksheetOperation";
            this.worksheetOperationBindingSource.DataSource = this.worksheetDataSet;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            resources.ApplyResources(this.colDescription, "colDescription");
            // 
            // colWorksheetWorkerId
            // 
            this.colWorksheetWorkerId.ColumnEdit = this.colWorksheetWorkerIdRepositoryItem;
            this.colWorksheetWorkerId.FieldName = "WorksheetWorkerId";
            this.colWorksheetWorkerId.Name = "colWorksheetWorkerId";
            resources.ApplyResources(this.colWorksheetWorkerId, "colWorksheetWorkerId");
            // 
            // colWorksheetWorkerIdRepositoryItem
            // 
            this.colWorksheetWorkerIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colWorksheetWorkerIdRepositoryItem, "colWorksheetWorkerIdRepositoryItem");
            this.colWorksheetWorkerIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colWorksheetWorkerIdRepositoryItem.Buttons")))),
            });
            this.colWorksheetWorkerIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colWorksheetWorkerIdRepositoryItem.Columns"), resources.GetString("colWorksheetWorkerIdRepositoryItem.Columns1"), ((int)(resources.GetObject("colWorksheetWorkerIdRepositoryItem.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colWorksheetWorkerIdRepositoryItem.Columns3"))), resources.GetString("colWorksheetWorkerIdRepositoryItem.Columns4"), ((bool)(resources.GetObject("colWorksheetWorkerIdRepositoryItem.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colWorksheetWorkerIdRepositoryItem.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colWorksheetWorkerIdRepositoryItem.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colWorksheetWorkerIdRepositoryItem.Columns8"))))});
            this.colWorksheetWorkerIdRepositoryItem.DataSource = this.worksheetWorkerBindingSource;
            this.colWorksheetWorkerIdRepositoryItem.DisplayMember = "Name";
            this.colWorksheetWorkerIdRepositoryItem.Name = "colWorksheetWorkerIdRepositoryItem";
            this.colWorksheetWorkerIdRepositoryItem.ValueMember = "Id";
            // 
            // worksheetWorkerBindingSource
            // 
            this.worksheetWorkerBindingSource.DataMember = "WorksheetWorker";
            this.worksheetWorkerBindingSource.DataSource = this.worksheetDataSet;
            // 
            // colWorksheetSubjectId
            // 
            this.colWorksheetSubjectId.ColumnEdit = this.colWorksheetSubjectIdRepositoryItem;
            this.colWorksheetSubjectId.FieldName = "WorksheetSubjectId";
            this.colWorksheetSubjectId.Name = "colWorksheetSubjectId";
            resources.ApplyResources(this.colWorksheetSubjectId, "colWorksheetSubjectId");
            // 
            // colWorksheetSubjectIdRepositoryItem
            // 
            this.colWorksheetSubjectIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colWorksheetSubjectIdRepositoryItem, "colWorksheetSubjectIdRepositoryItem");
            this.colWorksheetSubjectIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colWorksheetSubjectIdRepositoryItem.Buttons")))),
            });
            this.colWorksheetSubjectIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colWorksheetSubjectIdRepositoryItem.Columns"), resources.GetString("colWorksheetSubjectIdRepositoryItem.Columns1"))});
            this.colWorksheetSubjectIdRepositoryItem.DataSource = this.worksheetSubjectBindingSource;
            this.colWorksheetSubjectIdRepositoryItem.DisplayMember = "Name";
            this.colWorksheetSubjectIdRepositoryItem.Name = "colWorksheetSubjectIdRepositoryItem";
            this.colWorksheetSubjectIdRepositoryItem.ValueMember = "Id";
            // 
            // worksheetSubjectBindingSource
            // 
            this.worksheetSubjectBindingSource.AllowNew = true;
            this.worksheetSubjectBindingSource.DataMember = "fWorksheetSubjectWorkSheet";
            this.worksheetSubjectBindingSource.DataSource = this.worksheetBindingSource;
            // 
            // colStatusId
            // 
            this.colStatusId.ColumnEdit = this.colStatusIdRepositoryItem;
            this.colStatusId.FieldName = "StatusId";
            this.colStatusId.Name = "colStatusId";
            resources.ApplyResources(this.colStatusId, "colStatusId");
            // 
            // colStatusIdRepositoryItem
            // 
            this.colStatusIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colStatusIdRepositoryItem, "colStatusIdRepositoryItem");
            this.colStatusIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStatusIdRepositoryItem.Buttons")))),
            });
            this.colStatusIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colStatusIdRepositoryItem.Columns"), resources.GetString("colStatusIdRepositoryItem.Columns1"))});
            this.colStatusIdRepositoryItem.Name = "colStatusIdRepositoryItem";
            // 
            // colId1
            // 
            this.colId1.FieldName = "Id";
            this.colId1.Name = "colId1";
            // 
            // colWorksheetId1
            // 
            this.colWorksheetId1.FieldName = "WorksheetId";
            this.colWorksheetId1.Name = "colWorksheetId1";
            // 
            // colProcurementId
            // 
            this.colProcurementId.FieldName = "ProcurementId";
            this.colProcurementId.Name = "colProcurementId";
            // 
            // fWorksheetItemWorksheetBindingSource
            // 
            this.fWorksheetItemWorksheetBindingSource.DataMember = "fWorksheetItemWorksheet";
            this.fWorksheetItemWorksheetBindingSource.DataSource = this.worksheetBindingSource;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.showPricesOnPrintCheckEdit);
            this.layoutControl1.Controls.Add(this.invoiceVoucherNumTextEdit);
            this.layoutControl1.Controls.Add(this.invoiceDateDateEdit);
            this.layoutControl1.Controls.Add(this.worksheetAcquittanceInputBrowser);
            this.layoutControl1.Controls.Add(this.avatarPropertyControl);
            this.layoutControl1.Controls.Add(this.templateNameTextEdit);
            this.layoutControl1.Controls.Add(this.voucherGenerationControl);
            this.layoutControl1.Controls.Add(this.avatarTasksControl);
            this.layoutControl1.Controls.Add(this.avatarEventLogsControl);
            this.layoutControl1.Controls.Add(this.avatarCollectorControl);
            this.layoutControl1.Controls.Add(this.attachmentsControl);
            this.layoutControl1.Controls.Add(this.worksheetItemInputBrowser);
            this.layoutControl1.Controls.Add(this.worksheetEventInputBrowser);
            this.layoutControl1.Controls.Add(this.descriptionMemoEdit);
            this.layoutControl1.Controls.Add(this.worksheetSubjectStandaloneBarDockControl);
            this.layoutControl1.Controls.Add(this.worksheetEventStandaloneBarDockControl);
            this.layoutControl1.Controls.Add(this.worksheetItemStandaloneBarDockControl);
            this.layoutControl1.Controls.Add(this.subjectTextEdit);
            this.layoutControl1.Controls.Add(this.workplaceVoucherAddressControl);
            this.layoutControl1.Controls.Add(this.projectIdProjectEdit);
            this.layoutControl1.Controls.Add(this.plannedEndsAtDateEdit);
            this.layoutControl1.Controls.Add(this.plannedStartsAtDateEdit);
            this.layoutControl1.Controls.Add(this.worksheetWorkerIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.announcingDateEdit);
            this.layoutControl1.Controls.Add(this.worksheetTypeIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.worksheetLetterParamIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.worksheetSubjectInputBrowser);
            this.layoutControl1.Controls.Add(this.voucherNumTextEdit);
            this.layoutControl1.Controls.Add(this.voucherAddressControl);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(4211, 250, 1107, 756);
            this.layoutControl1.Root = this.Root;
            // 
            // showPricesOnPrintCheckEdit
            // 
            this.showPricesOnPrintCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "ShowPricesOnPrint", true));
            resources.ApplyResources(this.showPricesOnPrintCheckEdit, "showPricesOnPrintCheckEdit");
            this.showPricesOnPrintCheckEdit.MenuManager = this.settingsMenuManager;
            this.showPricesOnPrintCheckEdit.Name = "showPricesOnPrintCheckEdit";
            this.showPricesOnPrintCheckEdit.Properties.Caption = resources.GetString("showPricesOnPrintCheckEdit.Properties.Caption");
            this.showPricesOnPrintCheckEdit.StyleController = this.layoutControl1;
            // 
            // invoiceVoucherNumTextEdit
            // 
            this.invoiceVoucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "InvoiceVoucherNum", true));
            resources.ApplyResources(this.invoiceVoucherNumTextEdit, "invoiceVoucherNumTextEdit");
            this.invoiceVoucherNumTextEdit.MenuManager = this.settingsMenuManager;
            this.invoiceVoucherNumTextEdit.Name = "invoiceVoucherNumTextEdit";
            this.invoiceVoucherNumTextEdit.Properties.ReadOnly = true;
            this.invoiceVoucherNumTextEdit.StyleController = this.layoutControl1;
            // 
            // invoiceDateDateEdit
            // 
            this.invoiceDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "InvoiceDate", true));
            resources.ApplyResources(this.invoiceDateDateEdit, "invoiceDateDateEdit");
            this.invoiceDateDateEdit.MenuManager = this.settingsMenuManager;
            this.invoiceDateDateEdit.Name = "invoiceDateDateEdit";
            this.invoiceDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateDateEdit.Properties.Buttons"))))});
            this.invoiceDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.invoiceDateDateEdit.Properties.ReadOnly = true;
            this.invoiceDateDateEdit.StyleController = this.layoutControl1;
            // 
            // worksheetAcquittanceInputBrowser
            // 
            this.worksheetAcquittanceInputBrowser.DataSource = this.worksheetAcquittanceBindingSource;
            resources.ApplyResources(this.worksheetAcquittanceInputBrowser, "worksheetAcquittanceInputBrowser");
            this.worksheetAcquittanceInputBrowser.MainView = this.gridView1;
            this.worksheetAcquittanceInputBrowser.MenuManager = this.settingsMenuManager;
            this.worksheetAcquittanceInputBrowser.Name = "worksheetAcquittanceInputBrowser";
            this.worksheetAcquittanceInputBrowser.PageSettings.Landscape = true;
            this.worksheetAcquittanceInputBrowser.PageSettings.Margins.Left = 40;
            this.worksheetAcquittanceInputBrowser.PageSettings.Margins.Top = 60;
            this.worksheetAcquittanceInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colAmountRepositoryItem});
            this.worksheetAcquittanceInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // worksheetAcquittanceBindingSource
            // 
            this.worksheetAcquittanceBindingSource.AllowNew = false;
            this.worksheetAcquittanceBindingSource.DataMember = "WorksheetAcquittance";
            this.worksheetAcquittanceBindingSource.DataSource = this.worksheetDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFileName,
            this.colAmount,
            this.colPaymentDate,
            this.colWorksheetId2,
            this.colId4});
            this.gridView1.GridControl = this.worksheetAcquittanceInputBrowser;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.gridView1.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // colFileName
            // 
            this.colFileName.FieldName = "FileName";
            this.colFileName.Name = "colFileName";
            resources.ApplyResources(this.colFileName, "colFileName");
            // 
            // colAmount
            // 
            this.colAmount.ColumnEdit = this.colAmountRepositoryItem;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            resources.ApplyResources(this.colAmount, "colAmount");
            // 
            // colAmountRepositoryItem
            // 
            this.colAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmountRepositoryItem.Name = "colAmountRepositoryItem";
            resources.ApplyResources(this.colAmountRepositoryItem, "colAmountRepositoryItem");
            // 
            // colPaymentDate
            // 
            this.colPaymentDate.FieldName = "PaymentDate";
            this.colPaymentDate.Name = "colPaymentDate";
            resources.ApplyResources(this.colPaymentDate, "colPaymentDate");
            // 
            // colWorksheetId2
            // 
            this.colWorksheetId2.FieldName = "WorksheetId";
            this.colWorksheetId2.Name = "colWorksheetId2";
            resources.ApplyResources(this.colWorksheetId2, "colWorksheetId2");
            // 
            // colId4
            // 
            this.colId4.FieldName = "Id";
            this.colId4.Name = "colId4";
            resources.ApplyResources(this.colId4, "colId4");
            // 
            // avatarPropertyControl
            // 
            this.avatarPropertyControl.DataSource = this.worksheetDataSet;
            resources.ApplyResources(this.avatarPropertyControl, "avatarPropertyControl");
            this.avatarPropertyControl.Name = "avatarPropertyControl";
            // 
            // templateNameTextEdit
            // 
            this.templateNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetTemplateNameBindingSource, "Name", true));
            resources.ApplyResources(this.templateNameTextEdit, "templateNameTextEdit");
            this.templateNameTextEdit.MenuManager = this.settingsMenuManager;
            this.templateNameTextEdit.Name = "templateNameTextEdit";
            this.templateNameTextEdit.StyleController = this.layoutControl1;
            // 
            // worksheetTemplateNameBindingSource
            // 
            this.worksheetTemplateNameBindingSource.DataMember = "WorksheetTemplateName";
            this.worksheetTemplateNameBindingSource.DataSource = this.worksheetDataSet;
            // 
            // voucherGenerationControl
            // 
            this.voucherGenerationControl.AttachmentsControl = this.attachmentsControl;
            this.voucherGenerationControl.Connection = null;
            this.voucherGenerationControl.DocumentTemplateEnabled = false;
            this.voucherGenerationControl.EventLogging = true;
            resources.ApplyResources(this.voucherGenerationControl, "voucherGenerationControl");
            this.voucherGenerationControl.Name = "voucherGenerationControl";
            this.voucherGenerationControl.TableType = RalbeRio.Data.TableType.Worksheet;
            this.voucherGenerationControl.VoucherFinalizeControl = this.voucherFinalizeControl;
            this.voucherGenerationControl.ReportPrintPreview += new System.EventHandler(this.voucherGenerationControl_ReportPrintPreview);
            this.voucherGenerationControl.GenerateReportVoucherDocument += new RalbeRio.Link.UI.VoucherGenerationControlX.GenerateVoucherEventHandler(this.voucherGenerationControl_GenerateReportVoucherDocument);
            // 
            // attachmentsControl
            // 
            this.attachmentsControl.Connection = null;
            resources.ApplyResources(this.attachmentsControl, "attachmentsControl");
            this.attachmentsControl.Multiselect = false;
            this.attachmentsControl.Name = "attachmentsControl";
            // 
            // voucherFinalizeControl
            // 
            resources.ApplyResources(this.voucherFinalizeControl, "voucherFinalizeControl");
            this.voucherFinalizeControl.EmailChecked = false;
            this.voucherFinalizeControl.EmailVisible = true;
            this.voucherFinalizeControl.FinalizeChecked = false;
            this.voucherFinalizeControl.FinalizeVisible = true;
            this.voucherFinalizeControl.Name = "voucherFinalizeControl";
            this.voucherFinalizeControl.PrintChecked = false;
            this.voucherFinalizeControl.PrintVisible = true;
            this.voucherFinalizeControl.RemotePrintChecked = false;
            this.voucherFinalizeControl.RemotePrintVisible = true;
            this.voucherFinalizeControl.FinalizeCheckedChanged += new System.EventHandler(this.voucherFinalizeControl_FinalizeCheckedChanged);
            // 
            // avatarTasksControl
            // 
            this.avatarTasksControl.AvatarId = 0;
            this.avatarTasksControl.Id = 0;
            resources.ApplyResources(this.avatarTasksControl, "avatarTasksControl");
            this.avatarTasksControl.Name = "avatarTasksControl";
            // 
            // avatarEventLogsControl
            // 
            this.avatarEventLogsControl.AvatarId = 0;
            this.avatarEventLogsControl.Id = 0;
            resources.ApplyResources(this.avatarEventLogsControl, "avatarEventLogsControl");
            this.avatarEventLogsControl.Name = "avatarEventLogsControl";
            this.avatarEventLogsControl.PartnerId = 0;
            this.avatarEventLogsControl.ShowAutoFilterRow = false;
            this.avatarEventLogsControl.ShowSourceOpeningButton = false;
            this.avatarEventLogsControl.SrcAvatarId = 0;
            // 
            // avatarCollectorControl
            // 
            this.avatarCollectorControl.CollectorTableName = "AvatarCollector";
            this.avatarCollectorControl.CopyBtnVisible = true;
            this.avatarCollectorControl.CurrentRowOnly = false;
            resources.ApplyResources(this.avatarCollectorControl, "avatarCollectorControl");
            this.avatarCollectorControl.Name = "avatarCollectorControl";
            this.avatarCollectorControl.SrcIdColumnName = "SrcAvatarId";
            // 
            // worksheetItemInputBrowser
            // 
            this.worksheetItemInputBrowser.DataSource = this.fWorksheetItemWorksheetBindingSource;
            resources.ApplyResources(this.worksheetItemInputBrowser, "worksheetItemInputBrowser");
            this.worksheetItemInputBrowser.MainView = this.worksheetItemGridView;
            this.worksheetItemInputBrowser.MenuManager = this.settingsMenuManager;
            this.worksheetItemInputBrowser.Name = "worksheetItemInputBrowser";
            this.worksheetItemInputBrowser.PageSettings.Landscape = true;
            this.worksheetItemInputBrowser.PageSettings.Margins.Left = 40;
            this.worksheetItemInputBrowser.PageSettings.Margins.Top = 60;
            this.worksheetItemInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colQuantityRepositoryItem,
            this.colUnitPriceRepositoryItem,
            this.colTaxIdRepositoryItem,
            this.colNettoAmountRepositoryItem,
            this.colIsToBillRepositoryItem,
            this.colWorksheetAccountTypeIdRepositoryItem});
            this.worksheetItemInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.worksheetItemGridView});
            // 
            // worksheetItemGridView
            // 
            this.worksheetItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1,
            this.colQuantity,
            this.colMeasureUnit,
            this.colUnitPrice,
            this.colTaxId,
            this.colNettoAmount,
            this.colBruttoAmount,
            this.colWorksheetAccountTypeId,
            this.colPercent,
            this.colIsToBill,
            this.colProductId1,
            this.colId2,
            this.colReferencePartNo,
            this.colClientPartNo});
            this.worksheetItemGridView.GridControl = this.worksheetItemInputBrowser;
            this.worksheetItemGridView.Name = "worksheetItemGridView";
            this.worksheetItemGridView.OptionsBehavior.Editable = false;
            this.worksheetItemGridView.OptionsBehavior.ReadOnly = true;
            this.worksheetItemGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.worksheetItemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.worksheetItemGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.worksheetItemGridView.OptionsView.ShowGroupPanel = false;
            this.worksheetItemGridView.OptionsView.ShowIndicator = false;
            // 
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            resources.ApplyResources(this.colName1, "colName1");
            // 
            // colQuantity
            // 
            this.colQuantity.ColumnEdit = this.colQuantityRepositoryItem;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            resources.ApplyResources(this.colQuantity, "colQuantity");
            // 
            // colQuantityRepositoryItem
            // 
            this.colQuantityRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colQuantityRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantityRepositoryItem.Name = "colQuantityRepositoryItem";
            resources.ApplyResources(this.colQuantityRepositoryItem, "colQuantityRepositoryItem");
            // 
            // colMeasureUnit
            // 
            this.colMeasureUnit.FieldName = "MeasureUnit";
            this.colMeasureUnit.Name = "colMeasureUnit";
            resources.ApplyResources(this.colMeasureUnit, "colMeasureUnit");
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.ColumnEdit = this.colUnitPriceRepositoryItem;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            // 
            // colUnitPriceRepositoryItem
            // 
            this.colUnitPriceRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colUnitPriceRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUnitPriceRepositoryItem.Name = "colUnitPriceRepositoryItem";
            resources.ApplyResources(this.colUnitPriceRepositoryItem, "colUnitPriceRepositoryItem");
            // 
            // colTaxId
            // 
            this.colTaxId.ColumnEdit = this.colTaxIdRepositoryItem;
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.Name = "colTaxId";
            resources.ApplyResources(this.colTaxId, "colTaxId");
            // 
            // colTaxIdRepositoryItem
            // 
            this.colTaxIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colTaxIdRepositoryItem, "colTaxIdRepositoryItem");
            this.colTaxIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxIdRepositoryItem.Buttons"))))});
            this.colTaxIdRepositoryItem.Name = "colTaxIdRepositoryItem";
            // 
            // colNettoAmount
            // 
            this.colNettoAmount.ColumnEdit = this.colNettoAmountRepositoryItem;
            this.colNettoAmount.FieldName = "NettoAmount";
            this.colNettoAmount.Name = "colNettoAmount";
            resources.ApplyResources(this.colNettoAmount, "colNettoAmount");
            // 
            // colNettoAmountRepositoryItem
            // 
            this.colNettoAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colNettoAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNettoAmountRepositoryItem.Name = "colNettoAmountRepositoryItem";
            resources.ApplyResources(this.colNettoAmountRepositoryItem, "colNettoAmountRepositoryItem");
            // 
            // colBruttoAmount
            // 
            this.colBruttoAmount.FieldName = "BruttoAmount";
            this.colBruttoAmount.Name = "colBruttoAmount";
            resources.ApplyResources(this.colBruttoAmount, "colBruttoAmount");
            // 
            // colWorksheetAccountTypeId
            // 
            this.colWorksheetAccountTypeId.ColumnEdit = this.colWorksheetAccountTypeIdRepositoryItem;
            this.colWorksheetAccountTypeId.FieldName = "WorksheetAccountTypeId";
            this.colWorksheetAccountTypeId.Name = "colWorksheetAccountTypeId";
            resources.ApplyResources(this.colWorksheetAccountTypeId, "colWorksheetAccountTypeId");
            // 
            // colWorksheetAccountTypeIdRepositoryItem
            // 
            this.colWorksheetAccountTypeIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colWorksheetAccountTypeIdRepositoryItem, "colWorksheetAccountTypeIdRepositoryItem");
            this.colWorksheetAccountTypeIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colWorksheetAccountTypeIdRepositoryItem.Buttons"))))});
            this.colWorksheetAccountTypeIdRepositoryItem.Name = "colWorksheetAccountTypeIdRepositoryItem";
            // 
            // colPercent
            // 
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            resources.ApplyResources(this.colPercent, "colPercent");
            // 
            // colIsToBill
            // 
            this.colIsToBill.ColumnEdit = this.colIsToBillRepositoryItem;
            this.colIsToBill.FieldName = "IsToBill";
            this.colIsToBill.MaxWidth = 30;
            this.colIsToBill.Name = "colIsToBill";
            resources.ApplyResources(this.colIsToBill, "colIsToBill");
            // 
            // colIsToBillRepositoryItem
            // 
            resources.ApplyResources(this.colIsToBillRepositoryItem, "colIsToBillRepositoryItem");
            this.colIsToBillRepositoryItem.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.colIsToBillRepositoryItem.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colIsToBillRepositoryItem.Name = "colIsToBillRepositoryItem";
            // 
            // colProductId1
            // 
            this.colProductId1.FieldName = "ProductId";
            this.colProductId1.Name = "colProductId1";
            // 
            // colId2
            // 
            this.colId2.FieldName = "Id";
            this.colId2.Name = "colId2";
            // 
            // colReferencePartNo
            // 
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.Name = "colReferencePartNo";
            // 
            // colClientPartNo
            // 
            this.colClientPartNo.FieldName = "ClientPartNo";
            this.colClientPartNo.Name = "colClientPartNo";
            // 
            // descriptionMemoEdit
            // 
            this.descriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "Description", true));
            resources.ApplyResources(this.descriptionMemoEdit, "descriptionMemoEdit");
            this.descriptionMemoEdit.MenuManager = this.settingsMenuManager;
            this.descriptionMemoEdit.Name = "descriptionMemoEdit";
            this.descriptionMemoEdit.StyleController = this.layoutControl1;
            // 
            // worksheetSubjectStandaloneBarDockControl
            // 
            resources.ApplyResources(this.worksheetSubjectStandaloneBarDockControl, "worksheetSubjectStandaloneBarDockControl");
            this.worksheetSubjectStandaloneBarDockControl.CausesValidation = false;
            this.worksheetSubjectStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.worksheetSubjectStandaloneBarDockControl.Name = "worksheetSubjectStandaloneBarDockControl";
            // 
            // worksheetEventStandaloneBarDockControl
            // 
            resources.ApplyResources(this.worksheetEventStandaloneBarDockControl, "worksheetEventStandaloneBarDockControl");
            this.worksheetEventStandaloneBarDockControl.CausesValidation = false;
            this.worksheetEventStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.worksheetEventStandaloneBarDockControl.Name = "worksheetEventStandaloneBarDockControl";
            // 
            // worksheetItemStandaloneBarDockControl
            // 
            resources.ApplyResources(this.worksheetItemStandaloneBarDockControl, "worksheetItemStandaloneBarDockControl");
            this.worksheetItemStandaloneBarDockControl.CausesValidation = false;
            this.worksheetItemStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.worksheetItemStandaloneBarDockControl.Name = "worksheetItemStandaloneBarDockControl";
            // 
            // subjectTextEdit
            // 
            this.subjectTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "Subject", true));
            resources.ApplyResources(this.subjectTextEdit, "subjectTextEdit");
            this.subjectTextEdit.MenuManager = this.settingsMenuManager;
            this.subjectTextEdit.Name = "subjectTextEdit";
            this.subjectTextEdit.Properties.MaxLength = 80;
            this.subjectTextEdit.StyleController = this.layoutControl1;
            // 
            // workplaceVoucherAddressControl
            // 
            resources.ApplyResources(this.workplaceVoucherAddressControl, "workplaceVoucherAddressControl");
            this.workplaceVoucherAddressControl.Name = "workplaceVoucherAddressControl";
            this.workplaceVoucherAddressControl.PartnerId = 0;
            this.workplaceVoucherAddressControl.ShowClientNo = false;
            this.workplaceVoucherAddressControl.PartnerChanged += new System.EventHandler<System.EventArgs>(this.workplaceVoucherAddressControl_PartnerChanged);
            // 
            // projectIdProjectEdit
            // 
            this.projectIdProjectEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "ProjectId", true));
            resources.ApplyResources(this.projectIdProjectEdit, "projectIdProjectEdit");
            this.projectIdProjectEdit.MenuManager = this.settingsMenuManager;
            this.projectIdProjectEdit.Name = "projectIdProjectEdit";
            this.projectIdProjectEdit.Properties.ProjectId = 0;
            this.projectIdProjectEdit.StyleController = this.layoutControl1;
            // 
            // plannedEndsAtDateEdit
            // 
            this.plannedEndsAtDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "PlannedEndsAt", true));
            resources.ApplyResources(this.plannedEndsAtDateEdit, "plannedEndsAtDateEdit");
            this.plannedEndsAtDateEdit.MenuManager = this.settingsMenuManager;
            this.plannedEndsAtDateEdit.Name = "plannedEndsAtDateEdit";
            this.plannedEndsAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("plannedEndsAtDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.plannedEndsAtDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.plannedEndsAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("plannedEndsAtDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.plannedEndsAtDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.plannedEndsAtDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.plannedEndsAtDateEdit.Properties.EditFormat.FormatString = "g";
            this.plannedEndsAtDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.plannedEndsAtDateEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.plannedEndsAt_Properties_ButtonClick);
            this.plannedEndsAtDateEdit.StyleController = this.layoutControl1;
            // 
            // plannedStartsAtDateEdit
            // 
            this.plannedStartsAtDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "PlannedStartsAt", true));
            resources.ApplyResources(this.plannedStartsAtDateEdit, "plannedStartsAtDateEdit");
            this.plannedStartsAtDateEdit.MenuManager = this.settingsMenuManager;
            this.plannedStartsAtDateEdit.Name = "plannedStartsAtDateEdit";
            this.plannedStartsAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("plannedStartsAtDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.plannedStartsAtDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.plannedStartsAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("plannedStartsAtDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.plannedStartsAtDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.plannedStartsAtDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.plannedStartsAtDateEdit.Properties.EditFormat.FormatString = "g";
            this.plannedStartsAtDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.plannedStartsAtDateEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.plannedStartsAtDateEdit_Properties_ButtonClick);
            this.plannedStartsAtDateEdit.StyleController = this.layoutControl1;
            // 
            // worksheetWorkerIdLookUpEdit
            // 
            this.worksheetWorkerIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "WorksheetWorkerId", true));
            resources.ApplyResources(this.worksheetWorkerIdLookUpEdit, "worksheetWorkerIdLookUpEdit");
            this.worksheetWorkerIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.worksheetWorkerIdLookUpEdit.Name = "worksheetWorkerIdLookUpEdit";
            this.worksheetWorkerIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetWorkerIdLookUpEdit.Properties.Buttons"))))});
            this.worksheetWorkerIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("worksheetWorkerIdLookUpEdit.Properties.Columns"), resources.GetString("worksheetWorkerIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("worksheetWorkerIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("worksheetWorkerIdLookUpEdit.Properties.Columns3"))), resources.GetString("worksheetWorkerIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("worksheetWorkerIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("worksheetWorkerIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("worksheetWorkerIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("worksheetWorkerIdLookUpEdit.Properties.Columns8"))))});
            this.worksheetWorkerIdLookUpEdit.Properties.DataSource = this.worksheetWorkerBindingSource;
            this.worksheetWorkerIdLookUpEdit.Properties.DisplayMember = "Name";
            this.worksheetWorkerIdLookUpEdit.Properties.ValueMember = "Id";
            this.worksheetWorkerIdLookUpEdit.StyleController = this.layoutControl1;
            // 
            // announcingDateEdit
            // 
            this.announcingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "AnnouncingDate", true));
            resources.ApplyResources(this.announcingDateEdit, "announcingDateEdit");
            this.announcingDateEdit.MenuManager = this.settingsMenuManager;
            this.announcingDateEdit.Name = "announcingDateEdit";
            this.announcingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("announcingDateEdit.Properties.Buttons"))))});
            this.announcingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("announcingDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.announcingDateEdit.StyleController = this.layoutControl1;
            // 
            // worksheetTypeIdLookUpEdit
            // 
            this.worksheetTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "WorksheetTypeId", true));
            resources.ApplyResources(this.worksheetTypeIdLookUpEdit, "worksheetTypeIdLookUpEdit");
            this.worksheetTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.worksheetTypeIdLookUpEdit.Name = "worksheetTypeIdLookUpEdit";
            this.worksheetTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetTypeIdLookUpEdit.Properties.Buttons"))))});
            this.worksheetTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("worksheetTypeIdLookUpEdit.Properties.Columns"), resources.GetString("worksheetTypeIdLookUpEdit.Properties.Columns1"))});
            this.worksheetTypeIdLookUpEdit.Properties.DataSource = this.worksheetTypeBindingSource;
            this.worksheetTypeIdLookUpEdit.Properties.DisplayMember = "Name";
            this.worksheetTypeIdLookUpEdit.Properties.ValueMember = "Id";
            this.worksheetTypeIdLookUpEdit.StyleController = this.layoutControl1;
            // 
            // worksheetTypeBindingSource
            // 
            this.worksheetTypeBindingSource.DataMember = "WorksheetType";
            this.worksheetTypeBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetLetterParamIdLookUpEdit
            // 
            this.worksheetLetterParamIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "WorksheetLetterParamId", true));
            resources.ApplyResources(this.worksheetLetterParamIdLookUpEdit, "worksheetLetterParamIdLookUpEdit");
            this.worksheetLetterParamIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.worksheetLetterParamIdLookUpEdit.Name = "worksheetLetterParamIdLookUpEdit";
            this.worksheetLetterParamIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetLetterParamIdLookUpEdit.Properties.Buttons"))))});
            this.worksheetLetterParamIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("worksheetLetterParamIdLookUpEdit.Properties.Columns"), resources.GetString("worksheetLetterParamIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("worksheetLetterParamIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("worksheetLetterParamIdLookUpEdit.Properties.Columns3"))), resources.GetString("worksheetLetterParamIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("worksheetLetterParamIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("worksheetLetterParamIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("worksheetLetterParamIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("worksheetLetterParamIdLookUpEdit.Properties.Columns8"))))});
            this.worksheetLetterParamIdLookUpEdit.Properties.DataSource = this.worksheetLetterParamBindingSource;
            this.worksheetLetterParamIdLookUpEdit.Properties.DisplayMember = "Name";
            this.worksheetLetterParamIdLookUpEdit.Properties.ValueMember = "Id";
            this.worksheetLetterParamIdLookUpEdit.StyleController = this.layoutControl1;
            // 
            // worksheetLetterParamBindingSource
            // 
            this.worksheetLetterParamBindingSource.DataMember = "WorksheetLetterParam";
            this.worksheetLetterParamBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetSubjectInputBrowser
            // 
            this.worksheetSubjectInputBrowser.DataSource = this.worksheetSubjectBindingSource;
            resources.ApplyResources(this.worksheetSubjectInputBrowser, "worksheetSubjectInputBrowser");
            this.worksheetSubjectInputBrowser.MainView = this.worksheetSubjectGridView;
            this.worksheetSubjectInputBrowser.MenuManager = this.settingsMenuManager;
            this.worksheetSubjectInputBrowser.Name = "worksheetSubjectInputBrowser";
            this.worksheetSubjectInputBrowser.PageSettings.Landscape = true;
            this.worksheetSubjectInputBrowser.PageSettings.Margins.Left = 40;
            this.worksheetSubjectInputBrowser.PageSettings.Margins.Top = 60;
            this.worksheetSubjectInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPurchaseDateRepositoryItem,
            this.colSaleDateRepositoryItem});
            this.worksheetSubjectInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.worksheetSubjectGridView});
            // 
            // worksheetSubjectGridView
            // 
            this.worksheetSubjectGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colIdentifier,
            this.colPurchaseDate,
            this.colSaleDate,
            this.colNote,
            this.colId,
            this.colProductId,
            this.colPartnerId,
            this.colDepartmentId,
            this.colWorksheetPartnerProductId,
            this.colWorksheetId});
            this.worksheetSubjectGridView.GridControl = this.worksheetSubjectInputBrowser;
            this.worksheetSubjectGridView.Name = "worksheetSubjectGridView";
            this.worksheetSubjectGridView.OptionsBehavior.Editable = false;
            this.worksheetSubjectGridView.OptionsBehavior.ReadOnly = true;
            this.worksheetSubjectGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.worksheetSubjectGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.worksheetSubjectGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.worksheetSubjectGridView.OptionsView.ShowGroupPanel = false;
            this.worksheetSubjectGridView.OptionsView.ShowIndicator = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 100;
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");
            // 
            // colIdentifier
            // 
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.MinWidth = 100;
            this.colIdentifier.Name = "colIdentifier";
            resources.ApplyResources(this.colIdentifier, "colIdentifier");
            // 
            // colPurchaseDate
            // 
            this.colPurchaseDate.ColumnEdit = this.colPurchaseDateRepositoryItem;
            this.colPurchaseDate.FieldName = "PurchaseDate";
            this.colPurchaseDate.MinWidth = 100;
            this.colPurchaseDate.Name = "colPurchaseDate";
            resources.ApplyResources(this.colPurchaseDate, "colPurchaseDate");
            // 
            // colPurchaseDateRepositoryItem
            // 
            resources.ApplyResources(this.colPurchaseDateRepositoryItem, "colPurchaseDateRepositoryItem");
            this.colPurchaseDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colPurchaseDateRepositoryItem.Buttons"))))});
            this.colPurchaseDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colPurchaseDateRepositoryItem.CalendarTimeProperties.Buttons"))))});
            this.colPurchaseDateRepositoryItem.Name = "colPurchaseDateRepositoryItem";
            // 
            // colSaleDate
            // 
            this.colSaleDate.ColumnEdit = this.colSaleDateRepositoryItem;
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.MinWidth = 100;
            this.colSaleDate.Name = "colSaleDate";
            resources.ApplyResources(this.colSaleDate, "colSaleDate");
            // 
            // colSaleDateRepositoryItem
            // 
            resources.ApplyResources(this.colSaleDateRepositoryItem, "colSaleDateRepositoryItem");
            this.colSaleDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSaleDateRepositoryItem.Buttons"))))});
            this.colSaleDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSaleDateRepositoryItem.CalendarTimeProperties.Buttons"))))});
            this.colSaleDateRepositoryItem.Name = "colSaleDateRepositoryItem";
            // 
            // colNote
            // 
            this.colNote.FieldName = "Note";
            this.colNote.MinWidth = 100;
            this.colNote.Name = "colNote";
            resources.ApplyResources(this.colNote, "colNote");
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colDepartmentId
            // 
            this.colDepartmentId.FieldName = "DepartmentId";
            this.colDepartmentId.Name = "colDepartmentId";
            // 
            // colWorksheetPartnerProductId
            // 
            this.colWorksheetPartnerProductId.FieldName = "WorksheetPartnerProductId";
            this.colWorksheetPartnerProductId.Name = "colWorksheetPartnerProductId";
            // 
            // colWorksheetId
            // 
            this.colWorksheetId.FieldName = "WorksheetId";
            this.colWorksheetId.Name = "colWorksheetId";
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetDataSet, "Worksheet.VoucherNum", true));
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.ReadOnly = true;
            this.voucherNumTextEdit.StyleController = this.layoutControl1;
            // 
            // voucherAddressControl
            // 
            this.voucherAddressControl.ExpandChannel = false;
            resources.ApplyResources(this.voucherAddressControl, "voucherAddressControl");
            this.voucherAddressControl.Name = "voucherAddressControl";
            this.voucherAddressControl.PartnerId = 0;
            this.voucherAddressControl.ShowContact = false;
            this.voucherAddressControl.TypeId = 0;
            this.voucherAddressControl.PartnerChanged += new System.EventHandler<System.EventArgs>(this.voucherAddressControl_PartnerChanged);
            this.voucherAddressControl.ChannelChanged += new System.EventHandler<System.EventArgs>(this.voucherAddressControl_ChannelChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherAddressControlLayoutControlGroup,
            this.voucherLayoutControlGroup,
            this.workplaceVoucherAddressControlLayoutControlGroup,
            this.mainTabbedControlGroup,
            this.layoutControlGroup1,
            this.workLayoutControlGroup,
            this.worksheetLayoutControlGroup,
            this.templateLayoutControlGroup,
            this.splitterItem4,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1170, 955);
            this.Root.TextVisible = false;
            // 
            // voucherAddressControlLayoutControlGroup
            // 
            this.voucherAddressControlLayoutControlGroup.ExpandButtonVisible = true;
            this.voucherAddressControlLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.voucherAddressControlLayoutControlGroup.Location = new System.Drawing.Point(0, 108);
            this.voucherAddressControlLayoutControlGroup.Name = "voucherAddressControlLayoutControlGroup";
            this.voucherAddressControlLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherAddressControlLayoutControlGroup.Size = new System.Drawing.Size(334, 251);
            resources.ApplyResources(this.voucherAddressControlLayoutControlGroup, "voucherAddressControlLayoutControlGroup");
            this.voucherAddressControlLayoutControlGroup.Click += new System.EventHandler(this.voucherAddressControlLayoutControlGroup_Click);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.voucherAddressControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(324, 221);
            this.layoutControlItem1.TextVisible = false;
            // 
            // voucherLayoutControlGroup
            // 
            this.voucherLayoutControlGroup.ExpandButtonVisible = true;
            this.voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumTextEditLayoutControlItem,
            this.showPricesOnPrintCheckEditLayoutControlItem});
            this.voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 618);
            this.voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
            this.voucherLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutControlGroup.Size = new System.Drawing.Size(334, 77);
            resources.ApplyResources(this.voucherLayoutControlGroup, "voucherLayoutControlGroup");
            // 
            // voucherNumTextEditLayoutControlItem
            // 
            this.voucherNumTextEditLayoutControlItem.Control = this.voucherNumTextEdit;
            this.voucherNumTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumTextEditLayoutControlItem.Name = "voucherNumTextEditLayoutControlItem";
            this.voucherNumTextEditLayoutControlItem.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.voucherNumTextEditLayoutControlItem, "voucherNumTextEditLayoutControlItem");
            this.voucherNumTextEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // showPricesOnPrintCheckEditLayoutControlItem
            // 
            this.showPricesOnPrintCheckEditLayoutControlItem.Control = this.showPricesOnPrintCheckEdit;
            this.showPricesOnPrintCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.showPricesOnPrintCheckEditLayoutControlItem.Name = "showPricesOnPrintCheckEditLayoutControlItem";
            this.showPricesOnPrintCheckEditLayoutControlItem.Size = new System.Drawing.Size(324, 23);
            resources.ApplyResources(this.showPricesOnPrintCheckEditLayoutControlItem, "showPricesOnPrintCheckEditLayoutControlItem");
            this.showPricesOnPrintCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // workplaceVoucherAddressControlLayoutControlGroup
            // 
            this.workplaceVoucherAddressControlLayoutControlGroup.ExpandButtonVisible = true;
            this.workplaceVoucherAddressControlLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.workplaceVoucherAddressControlLayoutControlGroup.Location = new System.Drawing.Point(0, 365);
            this.workplaceVoucherAddressControlLayoutControlGroup.Name = "workplaceVoucherAddressControlLayoutControlGroup";
            this.workplaceVoucherAddressControlLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.workplaceVoucherAddressControlLayoutControlGroup.Size = new System.Drawing.Size(334, 253);
            resources.ApplyResources(this.workplaceVoucherAddressControlLayoutControlGroup, "workplaceVoucherAddressControlLayoutControlGroup");
            this.workplaceVoucherAddressControlLayoutControlGroup.Click += new System.EventHandler(this.workplaceVoucherAddressControlLayoutControlGroup_Click);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.workplaceVoucherAddressControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(324, 223);
            this.layoutControlItem2.TextVisible = false;
            // 
            // mainTabbedControlGroup
            // 
            resources.ApplyResources(this.mainTabbedControlGroup, "mainTabbedControlGroup");
            this.mainTabbedControlGroup.Location = new System.Drawing.Point(334, 34);
            this.mainTabbedControlGroup.Name = "mainTabbedControlGroup";
            this.mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainTabbedControlGroup.SelectedTabPage = this.itemsLayoutControlGroup;
            this.mainTabbedControlGroup.Size = new System.Drawing.Size(832, 917);
            this.mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsLayoutControlGroup,
            this.collectorsLayoutControlGroup,
            this.attachmentsLayoutControlGroup,
            this.tasksLayoutControlGroup,
            this.avatarEventLogsLayoutControlGroup,
            this.layoutControlGroup2,
            this.relationsLayoutControlGroup,
            this.layoutControlGroupVoucherGenerationControl});
            // 
            // itemsLayoutControlGroup
            // 
            this.itemsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeetasklist";
            this.itemsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            resources.ApplyResources(this.itemsLayoutControlGroup, "itemsLayoutControlGroup");
            this.itemsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.worksheetSubjectLayoutControlGroup,
            this.worksheetEventsLayoutControlGroup,
            this.worksheetItemsLayoutControlGroup,
            this.splitterItem2,
            this.splitterItem3});
            this.itemsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.itemsLayoutControlGroup.Name = "itemsLayoutControlGroup";
            this.itemsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemsLayoutControlGroup.Size = new System.Drawing.Size(820, 881);
            // 
            // worksheetSubjectLayoutControlGroup
            // 
            this.worksheetSubjectLayoutControlGroup.ExpandButtonVisible = true;
            this.worksheetSubjectLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.worksheetSubjectInputLayoutControlItem,
            this.layoutControlItem7});
            this.worksheetSubjectLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.worksheetSubjectLayoutControlGroup.Name = "worksheetSubjectLayoutControlGroup";
            this.worksheetSubjectLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.worksheetSubjectLayoutControlGroup.Size = new System.Drawing.Size(820, 147);
            resources.ApplyResources(this.worksheetSubjectLayoutControlGroup, "worksheetSubjectLayoutControlGroup");
            // 
            // worksheetSubjectInputLayoutControlItem
            // 
            this.worksheetSubjectInputLayoutControlItem.Control = this.worksheetSubjectInputBrowser;
            this.worksheetSubjectInputLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.worksheetSubjectInputLayoutControlItem.Name = "worksheetSubjectInputLayoutControlItem";
            this.worksheetSubjectInputLayoutControlItem.Size = new System.Drawing.Size(810, 87);
            this.worksheetSubjectInputLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.worksheetSubjectStandaloneBarDockControl;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 87);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(810, 30);
            this.layoutControlItem7.TextVisible = false;
            // 
            // worksheetEventsLayoutControlGroup
            // 
            buttonImageOptions1.ImageUri.Uri = "AlignHorizontalTop";
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(12, 12);
            buttonImageOptions2.ImageUri.Uri = "AlignHorizontalCenter";
            buttonImageOptions2.SvgImageSize = new System.Drawing.Size(12, 12);
            buttonImageOptions3.ImageUri.Uri = "AlignHorizontalBottom";
            resources.ApplyResources(buttonImageOptions3, "buttonImageOptions3");
            buttonImageOptions3.SvgImageSize = new System.Drawing.Size(12, 12);
            this.worksheetEventsLayoutControlGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("worksheetEventsLayoutControlGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons1"))), buttonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons2"))), resources.GetString("worksheetEventsLayoutControlGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons9"))), resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons11")))),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("worksheetEventsLayoutControlGroup.CustomHeaderButtons12"), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons13"))), buttonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons14"))), resources.GetString("worksheetEventsLayoutControlGroup.CustomHeaderButtons15"), ((int)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons16"))), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons18"))), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons19"))), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons20"))), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons21"))), resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons22"), ((int)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons23")))),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("worksheetEventsLayoutControlGroup.CustomHeaderButtons24"), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons25"))), buttonImageOptions3, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons26"))), resources.GetString("worksheetEventsLayoutControlGroup.CustomHeaderButtons27"), ((int)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons28"))), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons29"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons30"))), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons31"))), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons32"))), ((bool)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons33"))), resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons34"), ((int)(resources.GetObject("worksheetEventsLayoutControlGroup.CustomHeaderButtons35"))))});
            this.worksheetEventsLayoutControlGroup.ExpandButtonVisible = true;
            this.worksheetEventsLayoutControlGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.worksheetEventsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3});
            this.worksheetEventsLayoutControlGroup.Location = new System.Drawing.Point(0, 153);
            this.worksheetEventsLayoutControlGroup.Name = "worksheetEventsLayoutControlGroup";
            this.worksheetEventsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.worksheetEventsLayoutControlGroup.Size = new System.Drawing.Size(820, 280);
            resources.ApplyResources(this.worksheetEventsLayoutControlGroup, "worksheetEventsLayoutControlGroup");
            this.worksheetEventsLayoutControlGroup.CustomButtonChecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.eventsLayoutControlGroup_CustomButtonChecked);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.worksheetEventInputBrowser;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(810, 219);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.worksheetEventStandaloneBarDockControl;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 219);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(810, 30);
            this.layoutControlItem3.TextVisible = false;
            // 
            // worksheetItemsLayoutControlGroup
            // 
            buttonImageOptions4.ImageUri.Uri = "AlignHorizontalTop";
            buttonImageOptions4.SvgImageSize = new System.Drawing.Size(12, 12);
            buttonImageOptions5.ImageUri.Uri = "AlignHorizontalCenter";
            buttonImageOptions5.SvgImageSize = new System.Drawing.Size(12, 12);
            buttonImageOptions6.ImageUri.Uri = "AlignHorizontalBottom";
            buttonImageOptions6.SvgImageSize = new System.Drawing.Size(12, 12);
            this.worksheetItemsLayoutControlGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("worksheetItemsLayoutControlGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons1"))), buttonImageOptions4, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons2"))), resources.GetString("worksheetItemsLayoutControlGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons9"))), resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons11")))),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("worksheetItemsLayoutControlGroup.CustomHeaderButtons12"), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons13"))), buttonImageOptions5, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons14"))), resources.GetString("worksheetItemsLayoutControlGroup.CustomHeaderButtons15"), ((int)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons16"))), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons18"))), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons19"))), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons20"))), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons21"))), resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons22"), ((int)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons23")))),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("worksheetItemsLayoutControlGroup.CustomHeaderButtons24"), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons25"))), buttonImageOptions6, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons26"))), resources.GetString("worksheetItemsLayoutControlGroup.CustomHeaderButtons27"), ((int)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons28"))), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons29"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons30"))), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons31"))), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons32"))), ((bool)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons33"))), resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons34"), ((int)(resources.GetObject("worksheetItemsLayoutControlGroup.CustomHeaderButtons35"))))});
            this.worksheetItemsLayoutControlGroup.ExpandButtonVisible = true;
            this.worksheetItemsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.worksheetItemLayoutControlItem});
            this.worksheetItemsLayoutControlGroup.Location = new System.Drawing.Point(0, 439);
            this.worksheetItemsLayoutControlGroup.Name = "worksheetItemsLayoutControlGroup";
            this.worksheetItemsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.worksheetItemsLayoutControlGroup.Size = new System.Drawing.Size(820, 442);
            resources.ApplyResources(this.worksheetItemsLayoutControlGroup, "worksheetItemsLayoutControlGroup");
            this.worksheetItemsLayoutControlGroup.CustomButtonChecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.worksheetItemsLayoutControlGroup_CustomButtonChecked);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.worksheetItemInputBrowser;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(810, 381);
            this.layoutControlItem5.TextVisible = false;
            // 
            // worksheetItemLayoutControlItem
            // 
            this.worksheetItemLayoutControlItem.Control = this.worksheetItemStandaloneBarDockControl;
            this.worksheetItemLayoutControlItem.Location = new System.Drawing.Point(0, 381);
            this.worksheetItemLayoutControlItem.Name = "worksheetItemLayoutControlItem";
            this.worksheetItemLayoutControlItem.Size = new System.Drawing.Size(810, 30);
            this.worksheetItemLayoutControlItem.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.LeftTop;
            this.splitterItem2.Location = new System.Drawing.Point(0, 147);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(820, 6);
            // 
            // splitterItem3
            // 
            this.splitterItem3.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.LeftTop;
            this.splitterItem3.Location = new System.Drawing.Point(0, 433);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(820, 6);
            // 
            // collectorsLayoutControlGroup
            // 
            this.collectorsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "dashboards/insertlistbox";
            this.collectorsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            resources.ApplyResources(this.collectorsLayoutControlGroup, "collectorsLayoutControlGroup");
            this.collectorsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem1,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.collectorsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.collectorsLayoutControlGroup.Name = "collectorsLayoutControlGroup";
            this.collectorsLayoutControlGroup.Size = new System.Drawing.Size(820, 881);
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(0, 345);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(820, 6);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarPropertyControlLayoutControlItem});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(820, 345);
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            // 
            // avatarPropertyControlLayoutControlItem
            // 
            this.avatarPropertyControlLayoutControlItem.Control = this.avatarPropertyControl;
            this.avatarPropertyControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarPropertyControlLayoutControlItem.Name = "avatarPropertyControlLayoutControlItem";
            this.avatarPropertyControlLayoutControlItem.Size = new System.Drawing.Size(810, 315);
            this.avatarPropertyControlLayoutControlItem.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarCollectorControlLayoutControlItem});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 351);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(820, 530);
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            // 
            // avatarCollectorControlLayoutControlItem
            // 
            this.avatarCollectorControlLayoutControlItem.Control = this.avatarCollectorControl;
            this.avatarCollectorControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarCollectorControlLayoutControlItem.Name = "avatarCollectorControlLayoutControlItem";
            this.avatarCollectorControlLayoutControlItem.Size = new System.Drawing.Size(810, 500);
            this.avatarCollectorControlLayoutControlItem.TextVisible = false;
            // 
            // attachmentsLayoutControlGroup
            // 
            this.attachmentsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_fileattachment";
            this.attachmentsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.attachmentsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsControlLayoutControlItem});
            this.attachmentsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutControlGroup.Name = "attachmentsLayoutControlGroup";
            this.attachmentsLayoutControlGroup.Size = new System.Drawing.Size(820, 881);
            resources.ApplyResources(this.attachmentsLayoutControlGroup, "attachmentsLayoutControlGroup");
            // 
            // attachmentsControlLayoutControlItem
            // 
            this.attachmentsControlLayoutControlItem.Control = this.attachmentsControl;
            this.attachmentsControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.attachmentsControlLayoutControlItem.Name = "attachmentsControlLayoutControlItem";
            this.attachmentsControlLayoutControlItem.Size = new System.Drawing.Size(820, 881);
            this.attachmentsControlLayoutControlItem.TextVisible = false;
            // 
            // tasksLayoutControlGroup
            // 
            this.tasksLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/assigntask";
            this.tasksLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.tasksLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarTasksControlLayoutControlItem});
            this.tasksLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tasksLayoutControlGroup.Name = "tasksLayoutControlGroup";
            this.tasksLayoutControlGroup.Size = new System.Drawing.Size(820, 881);
            resources.ApplyResources(this.tasksLayoutControlGroup, "tasksLayoutControlGroup");
            // 
            // avatarTasksControlLayoutControlItem
            // 
            this.avatarTasksControlLayoutControlItem.Control = this.avatarTasksControl;
            this.avatarTasksControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarTasksControlLayoutControlItem.Name = "avatarTasksControlLayoutControlItem";
            this.avatarTasksControlLayoutControlItem.Size = new System.Drawing.Size(820, 881);
            this.avatarTasksControlLayoutControlItem.TextVisible = false;
            // 
            // avatarEventLogsLayoutControlGroup
            // 
            this.avatarEventLogsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/meeting";
            this.avatarEventLogsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.avatarEventLogsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarEventLogsControlLayoutControlItem});
            this.avatarEventLogsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.avatarEventLogsLayoutControlGroup.Name = "avatarEventLogsLayoutControlGroup";
            this.avatarEventLogsLayoutControlGroup.Size = new System.Drawing.Size(820, 881);
            resources.ApplyResources(this.avatarEventLogsLayoutControlGroup, "avatarEventLogsLayoutControlGroup");
            // 
            // avatarEventLogsControlLayoutControlItem
            // 
            this.avatarEventLogsControlLayoutControlItem.Control = this.avatarEventLogsControl;
            this.avatarEventLogsControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarEventLogsControlLayoutControlItem.Name = "avatarEventLogsControlLayoutControlItem";
            this.avatarEventLogsControlLayoutControlItem.Size = new System.Drawing.Size(820, 881);
            this.avatarEventLogsControlLayoutControlItem.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CaptionImageOptions.ImageUri.Uri = "reports/textannotation";
            this.layoutControlGroup2.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.descriptionMemoEditLayoutControlItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(820, 881);
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            // 
            // descriptionMemoEditLayoutControlItem
            // 
            this.descriptionMemoEditLayoutControlItem.Control = this.descriptionMemoEdit;
            this.descriptionMemoEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.descriptionMemoEditLayoutControlItem.Name = "descriptionMemoEditLayoutControlItem";
            this.descriptionMemoEditLayoutControlItem.Size = new System.Drawing.Size(820, 881);
            resources.ApplyResources(this.descriptionMemoEditLayoutControlItem, "descriptionMemoEditLayoutControlItem");
            this.descriptionMemoEditLayoutControlItem.TextVisible = false;
            // 
            // relationsLayoutControlGroup
            // 
            this.relationsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "spreadsheet/managerelations";
            this.relationsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.relationsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.worksheetAcquittanceLayoutControlGroup,
            this.invoicingLayoutControlGroup});
            this.relationsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.relationsLayoutControlGroup.Name = "relationsLayoutControlGroup";
            this.relationsLayoutControlGroup.Size = new System.Drawing.Size(820, 881);
            resources.ApplyResources(this.relationsLayoutControlGroup, "relationsLayoutControlGroup");
            // 
            // worksheetAcquittanceLayoutControlGroup
            // 
            this.worksheetAcquittanceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.worksheetAcquittanceInputBrowserLayoutControlItem});
            this.worksheetAcquittanceLayoutControlGroup.Location = new System.Drawing.Point(0, 78);
            this.worksheetAcquittanceLayoutControlGroup.Name = "worksheetAcquittanceLayoutControlGroup";
            this.worksheetAcquittanceLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.worksheetAcquittanceLayoutControlGroup.Size = new System.Drawing.Size(820, 803);
            resources.ApplyResources(this.worksheetAcquittanceLayoutControlGroup, "worksheetAcquittanceLayoutControlGroup");
            // 
            // worksheetAcquittanceInputBrowserLayoutControlItem
            // 
            this.worksheetAcquittanceInputBrowserLayoutControlItem.Control = this.worksheetAcquittanceInputBrowser;
            this.worksheetAcquittanceInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.worksheetAcquittanceInputBrowserLayoutControlItem.Name = "worksheetAcquittanceInputBrowserLayoutControlItem";
            this.worksheetAcquittanceInputBrowserLayoutControlItem.Size = new System.Drawing.Size(810, 773);
            this.worksheetAcquittanceInputBrowserLayoutControlItem.TextVisible = false;
            // 
            // invoicingLayoutControlGroup
            // 
            this.invoicingLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceVoucherNumTextEditLayoutControlItem,
            this.invoiceDateDateEditLayoutControlItem});
            this.invoicingLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.invoicingLayoutControlGroup.Name = "invoicingLayoutControlGroup";
            this.invoicingLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.invoicingLayoutControlGroup.Size = new System.Drawing.Size(820, 78);
            resources.ApplyResources(this.invoicingLayoutControlGroup, "invoicingLayoutControlGroup");
            // 
            // invoiceVoucherNumTextEditLayoutControlItem
            // 
            this.invoiceVoucherNumTextEditLayoutControlItem.Control = this.invoiceVoucherNumTextEdit;
            this.invoiceVoucherNumTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.invoiceVoucherNumTextEditLayoutControlItem.Name = "invoiceVoucherNumTextEditLayoutControlItem";
            this.invoiceVoucherNumTextEditLayoutControlItem.Size = new System.Drawing.Size(810, 24);
            resources.ApplyResources(this.invoiceVoucherNumTextEditLayoutControlItem, "invoiceVoucherNumTextEditLayoutControlItem");
            this.invoiceVoucherNumTextEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // invoiceDateDateEditLayoutControlItem
            // 
            this.invoiceDateDateEditLayoutControlItem.Control = this.invoiceDateDateEdit;
            this.invoiceDateDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.invoiceDateDateEditLayoutControlItem.Name = "invoiceDateDateEditLayoutControlItem";
            this.invoiceDateDateEditLayoutControlItem.Size = new System.Drawing.Size(810, 24);
            resources.ApplyResources(this.invoiceDateDateEditLayoutControlItem, "invoiceDateDateEditLayoutControlItem");
            this.invoiceDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroupVoucherGenerationControl
            // 
            this.layoutControlGroupVoucherGenerationControl.CaptionImageOptions.ImageUri.Uri = "content/checkbox";
            this.layoutControlGroupVoucherGenerationControl.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.layoutControlGroupVoucherGenerationControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemVoucherGenerationControl});
            this.layoutControlGroupVoucherGenerationControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupVoucherGenerationControl.Name = "layoutControlGroupVoucherGenerationControl";
            this.layoutControlGroupVoucherGenerationControl.Size = new System.Drawing.Size(820, 881);
            resources.ApplyResources(this.layoutControlGroupVoucherGenerationControl, "layoutControlGroupVoucherGenerationControl");
            // 
            // layoutControlItemVoucherGenerationControl
            // 
            this.layoutControlItemVoucherGenerationControl.Control = this.voucherGenerationControl;
            this.layoutControlItemVoucherGenerationControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemVoucherGenerationControl.Name = "layoutControlItemVoucherGenerationControl";
            this.layoutControlItemVoucherGenerationControl.Size = new System.Drawing.Size(820, 881);
            this.layoutControlItemVoucherGenerationControl.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.subjectTextEditLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1166, 34);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // subjectTextEditLayoutControlItem
            // 
            this.subjectTextEditLayoutControlItem.Control = this.subjectTextEdit;
            this.subjectTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.subjectTextEditLayoutControlItem.Name = "subjectTextEditLayoutControlItem";
            this.subjectTextEditLayoutControlItem.Size = new System.Drawing.Size(1156, 24);
            resources.ApplyResources(this.subjectTextEditLayoutControlItem, "subjectTextEditLayoutControlItem");
            this.subjectTextEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // workLayoutControlGroup
            // 
            this.workLayoutControlGroup.ExpandButtonVisible = true;
            this.workLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.plannedStartsAtDateEditLayoutControlItem,
            this.plannedEndsAtDateEditLayoutControlItem});
            this.workLayoutControlGroup.Location = new System.Drawing.Point(0, 845);
            this.workLayoutControlGroup.Name = "workLayoutControlGroup";
            this.workLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.workLayoutControlGroup.Size = new System.Drawing.Size(334, 78);
            resources.ApplyResources(this.workLayoutControlGroup, "workLayoutControlGroup");
            // 
            // plannedStartsAtDateEditLayoutControlItem
            // 
            this.plannedStartsAtDateEditLayoutControlItem.Control = this.plannedStartsAtDateEdit;
            resources.ApplyResources(this.plannedStartsAtDateEditLayoutControlItem, "plannedStartsAtDateEditLayoutControlItem");
            this.plannedStartsAtDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.plannedStartsAtDateEditLayoutControlItem.Name = "plannedStartsAtDateEditLayoutControlItem";
            this.plannedStartsAtDateEditLayoutControlItem.Size = new System.Drawing.Size(324, 24);
            this.plannedStartsAtDateEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // plannedEndsAtDateEditLayoutControlItem
            // 
            this.plannedEndsAtDateEditLayoutControlItem.Control = this.plannedEndsAtDateEdit;
            this.plannedEndsAtDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.plannedEndsAtDateEditLayoutControlItem.Name = "plannedEndsAtDateEditLayoutControlItem";
            this.plannedEndsAtDateEditLayoutControlItem.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.plannedEndsAtDateEditLayoutControlItem, "plannedEndsAtDateEditLayoutControlItem");
            this.plannedEndsAtDateEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // worksheetLayoutControlGroup
            // 
            this.worksheetLayoutControlGroup.ExpandButtonVisible = true;
            this.worksheetLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.worksheetLetterParamIdLookUpEditLayoutControlItem,
            this.worksheetTypeIdLookUpEditLayoutControlItem,
            this.announcingDateEditLayoutControlItem,
            this.worksheetWorkerIdLookUpEditLayoutControlItem,
            this.projectIdProjectEditLayoutControlItem});
            this.worksheetLayoutControlGroup.Location = new System.Drawing.Point(0, 695);
            this.worksheetLayoutControlGroup.Name = "worksheetLayoutControlGroup";
            this.worksheetLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.worksheetLayoutControlGroup.Size = new System.Drawing.Size(334, 150);
            resources.ApplyResources(this.worksheetLayoutControlGroup, "worksheetLayoutControlGroup");
            // 
            // worksheetLetterParamIdLookUpEditLayoutControlItem
            // 
            this.worksheetLetterParamIdLookUpEditLayoutControlItem.AllowHtmlStringInCaption = true;
            this.worksheetLetterParamIdLookUpEditLayoutControlItem.Control = this.worksheetLetterParamIdLookUpEdit;
            this.worksheetLetterParamIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.worksheetLetterParamIdLookUpEditLayoutControlItem.Name = "worksheetLetterParamIdLookUpEditLayoutControlItem";
            this.worksheetLetterParamIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.worksheetLetterParamIdLookUpEditLayoutControlItem, "worksheetLetterParamIdLookUpEditLayoutControlItem");
            this.worksheetLetterParamIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            this.worksheetLetterParamIdLookUpEditLayoutControlItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.worksheetLetterParamIdLookUpEditLayoutControlItem_MouseDown);
            // 
            // worksheetTypeIdLookUpEditLayoutControlItem
            // 
            this.worksheetTypeIdLookUpEditLayoutControlItem.AllowHtmlStringInCaption = true;
            this.worksheetTypeIdLookUpEditLayoutControlItem.Control = this.worksheetTypeIdLookUpEdit;
            this.worksheetTypeIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.worksheetTypeIdLookUpEditLayoutControlItem.Name = "worksheetTypeIdLookUpEditLayoutControlItem";
            this.worksheetTypeIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.worksheetTypeIdLookUpEditLayoutControlItem, "worksheetTypeIdLookUpEditLayoutControlItem");
            this.worksheetTypeIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            this.worksheetTypeIdLookUpEditLayoutControlItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.worksheetTypeIdLookUpEditLayoutControlItem_MouseDown);
            // 
            // announcingDateEditLayoutControlItem
            // 
            this.announcingDateEditLayoutControlItem.Control = this.announcingDateEdit;
            this.announcingDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.announcingDateEditLayoutControlItem.Name = "announcingDateEditLayoutControlItem";
            this.announcingDateEditLayoutControlItem.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.announcingDateEditLayoutControlItem, "announcingDateEditLayoutControlItem");
            this.announcingDateEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // worksheetWorkerIdLookUpEditLayoutControlItem
            // 
            this.worksheetWorkerIdLookUpEditLayoutControlItem.AllowHtmlStringInCaption = true;
            this.worksheetWorkerIdLookUpEditLayoutControlItem.Control = this.worksheetWorkerIdLookUpEdit;
            this.worksheetWorkerIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.worksheetWorkerIdLookUpEditLayoutControlItem.Name = "worksheetWorkerIdLookUpEditLayoutControlItem";
            this.worksheetWorkerIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.worksheetWorkerIdLookUpEditLayoutControlItem, "worksheetWorkerIdLookUpEditLayoutControlItem");
            this.worksheetWorkerIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            this.worksheetWorkerIdLookUpEditLayoutControlItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.worksheetWorkerIdLookUpEditLayoutControlItem_MouseDown);
            // 
            // projectIdProjectEditLayoutControlItem
            // 
            this.projectIdProjectEditLayoutControlItem.AllowHtmlStringInCaption = true;
            this.projectIdProjectEditLayoutControlItem.Control = this.projectIdProjectEdit;
            this.projectIdProjectEditLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.projectIdProjectEditLayoutControlItem.Name = "projectIdProjectEditLayoutControlItem";
            this.projectIdProjectEditLayoutControlItem.Size = new System.Drawing.Size(324, 24);
            resources.ApplyResources(this.projectIdProjectEditLayoutControlItem, "projectIdProjectEditLayoutControlItem");
            this.projectIdProjectEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            this.projectIdProjectEditLayoutControlItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.projectIdProjectEditLayoutControlItem_MouseDown);
            // 
            // templateLayoutControlGroup
            // 
            this.templateLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "diagramicons/format/format2";
            this.templateLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.templateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.templateNameTextEditLayoutControlItem});
            this.templateLayoutControlGroup.Location = new System.Drawing.Point(0, 34);
            this.templateLayoutControlGroup.Name = "templateLayoutControlGroup";
            this.templateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.templateLayoutControlGroup.Size = new System.Drawing.Size(334, 74);
            resources.ApplyResources(this.templateLayoutControlGroup, "templateLayoutControlGroup");
            // 
            // templateNameTextEditLayoutControlItem
            // 
            resources.ApplyResources(this.templateNameTextEditLayoutControlItem, "templateNameTextEditLayoutControlItem");
            this.templateNameTextEditLayoutControlItem.Control = this.templateNameTextEdit;
            this.templateNameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.templateNameTextEditLayoutControlItem.Name = "templateNameTextEditLayoutControlItem";
            this.templateNameTextEditLayoutControlItem.Size = new System.Drawing.Size(324, 40);
            this.templateNameTextEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.templateNameTextEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // splitterItem4
            // 
            this.splitterItem4.Location = new System.Drawing.Point(0, 359);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(334, 6);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 923);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(334, 28);
            // 
            // worksheetLetterParamTableAdapter
            // 
            this.worksheetLetterParamTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetTypeTableAdapter
            // 
            this.worksheetTypeTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetWorkerTableAdapter
            // 
            this.worksheetWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetSubjectTableAdapter
            // 
            this.worksheetSubjectTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetOperationTableAdapter
            // 
            this.worksheetOperationTableAdapter.ClearBeforeFill = true;
            // 
            // fWorksheetItemWorkSheetEventBindingSource
            // 
            this.fWorksheetItemWorkSheetEventBindingSource.DataMember = "fWorksheetItemWorkSheetEvent";
            this.fWorksheetItemWorkSheetEventBindingSource.DataSource = this.fWorksheetWorksheetEventBindingSource;
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(805, 904);
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(82, 13);
            // 
            // worksheetSubjectBarManager
            // 
            this.worksheetSubjectBarManager.AllowCustomization = false;
            this.worksheetSubjectBarManager.AllowQuickCustomization = false;
            this.worksheetSubjectBarManager.AllowShowToolbarsPopup = false;
            this.worksheetSubjectBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.worksheetSubjectBar});
            this.worksheetSubjectBarManager.DockControls.Add(this.barDockControl1);
            this.worksheetSubjectBarManager.DockControls.Add(this.barDockControl2);
            this.worksheetSubjectBarManager.DockControls.Add(this.barDockControl3);
            this.worksheetSubjectBarManager.DockControls.Add(this.barDockControl4);
            this.worksheetSubjectBarManager.Form = this;
            this.worksheetSubjectBarManager.InputBrowser = this.worksheetSubjectInputBrowser;
            this.worksheetSubjectBarManager.RecInsertCommand += new System.EventHandler(this.worksheetSubjectBarManager_RecInsertCommand);
            this.worksheetSubjectBarManager.RecInsertMultiCommand += new System.EventHandler(this.worksheetSubjectBarManager_RecInsertMultiCommand);
            this.worksheetSubjectBarManager.RecOpenCommand += new System.EventHandler(this.worksheetSubjectBarManager_RecOpenCommand);
            this.worksheetSubjectBarManager.RecOpenMultiCommand += new System.EventHandler(this.worksheetSubjectBarManager_RecOpenMultiCommand);
            this.worksheetSubjectBarManager.RecDeleteCommand += new System.EventHandler(this.worksheetSubjectBarManager_RecDeleteCommand);
            // 
            // worksheetSubjectBar
            // 
            this.worksheetSubjectBar.BarName = "BrowserToolBar";
            this.worksheetSubjectBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.worksheetSubjectBar.DockCol = 0;
            this.worksheetSubjectBar.DockRow = 0;
            this.worksheetSubjectBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.worksheetSubjectBar.StandaloneBarDockControl = this.worksheetSubjectStandaloneBarDockControl;
            resources.ApplyResources(this.worksheetSubjectBar, "worksheetSubjectBar");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.worksheetSubjectBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.worksheetSubjectBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.worksheetSubjectBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.worksheetSubjectBarManager;
            // 
            // worksheetEventBarManager
            // 
            this.worksheetEventBarManager.AllowCustomization = false;
            this.worksheetEventBarManager.AllowQuickCustomization = false;
            this.worksheetEventBarManager.AllowShowToolbarsPopup = false;
            this.worksheetEventBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.worksheetEventBar});
            this.worksheetEventBarManager.DockControls.Add(this.barDockControl5);
            this.worksheetEventBarManager.DockControls.Add(this.barDockControl6);
            this.worksheetEventBarManager.DockControls.Add(this.barDockControl7);
            this.worksheetEventBarManager.DockControls.Add(this.barDockControl8);
            this.worksheetEventBarManager.Form = this;
            this.worksheetEventBarManager.InputBrowser = this.worksheetEventInputBrowser;
            this.worksheetEventBarManager.RecInsertCommand += new System.EventHandler(this.worksheetEventBarManager_RecInsertCommand);
            this.worksheetEventBarManager.RecInsertMultiCommand += new System.EventHandler(this.worksheetEventBarManager_RecInsertMultiCommand);
            this.worksheetEventBarManager.RecOpenCommand += new System.EventHandler(this.worksheetEventBarManager_RecOpenCommand);
            this.worksheetEventBarManager.RecOpenMultiCommand += new System.EventHandler(this.worksheetEventBarManager_RecOpenMultiCommand);
            this.worksheetEventBarManager.RecDeleteCommand += new System.EventHandler(this.worksheetEventBarManager_RecDeleteCommand);
            // 
            // worksheetEventBar
            // 
            this.worksheetEventBar.BarName = "BrowserToolBar";
            this.worksheetEventBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.worksheetEventBar.DockCol = 0;
            this.worksheetEventBar.DockRow = 0;
            this.worksheetEventBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.worksheetEventBar.StandaloneBarDockControl = this.worksheetEventStandaloneBarDockControl;
            resources.ApplyResources(this.worksheetEventBar, "worksheetEventBar");
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.Manager = this.worksheetEventBarManager;
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.Manager = this.worksheetEventBarManager;
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.Manager = this.worksheetEventBarManager;
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.Manager = this.worksheetEventBarManager;
            // 
            // worksheetItemBarManager
            // 
            this.worksheetItemBarManager.AllowCustomization = false;
            this.worksheetItemBarManager.AllowQuickCustomization = false;
            this.worksheetItemBarManager.AllowShowToolbarsPopup = false;
            this.worksheetItemBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.worksheetItemBar});
            this.worksheetItemBarManager.DockControls.Add(this.barDockControl9);
            this.worksheetItemBarManager.DockControls.Add(this.barDockControl10);
            this.worksheetItemBarManager.DockControls.Add(this.barDockControl11);
            this.worksheetItemBarManager.DockControls.Add(this.barDockControl12);
            this.worksheetItemBarManager.Form = this;
            this.worksheetItemBarManager.InputBrowser = this.worksheetItemInputBrowser;
            this.worksheetItemBarManager.RecInsertCommand += new System.EventHandler(this.worksheetItemBarManager_RecInsertCommand);
            this.worksheetItemBarManager.RecInsertMultiCommand += new System.EventHandler(this.worksheetItemBarManager_RecInsertMultiCommand);
            this.worksheetItemBarManager.RecOpenCommand += new System.EventHandler(this.worksheetItemBarManager_RecOpenCommand);
            this.worksheetItemBarManager.RecOpenMultiCommand += new System.EventHandler(this.worksheetItemBarManager_RecOpenMultiCommand);
            this.worksheetItemBarManager.RecDeleteCommand += new System.EventHandler(this.worksheetItemBarManager_RecDeleteCommand);
            // 
            // worksheetItemBar
            // 
            this.worksheetItemBar.BarName = "BrowserToolBar";
            this.worksheetItemBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.worksheetItemBar.DockCol = 0;
            this.worksheetItemBar.DockRow = 0;
            this.worksheetItemBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.worksheetItemBar.StandaloneBarDockControl = this.worksheetItemStandaloneBarDockControl;
            resources.ApplyResources(this.worksheetItemBar, "worksheetItemBar");
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            resources.ApplyResources(this.barDockControl9, "barDockControl9");
            this.barDockControl9.Manager = this.worksheetItemBarManager;
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            resources.ApplyResources(this.barDockControl10, "barDockControl10");
            this.barDockControl10.Manager = this.worksheetItemBarManager;
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            resources.ApplyResources(this.barDockControl11, "barDockControl11");
            this.barDockControl11.Manager = this.worksheetItemBarManager;
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            resources.ApplyResources(this.barDockControl12, "barDockControl12");
            this.barDockControl12.Manager = this.worksheetItemBarManager;
            // 
            // worksheetPartnerProductTableAdapter
            // 
            this.worksheetPartnerProductTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetEventStatusTableAdapter
            // 
            this.worksheetEventStatusTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetAccountTypeTableAdapter
            // 
            this.worksheetAccountTypeTableAdapter.ClearBeforeFill = true;
            // 
            // printPreviewBarBtn
            // 
            resources.ApplyResources(this.printPreviewBarBtn, "printPreviewBarBtn");
            this.printPreviewBarBtn.Id = 14;
            this.printPreviewBarBtn.ImageOptions.ImageUri.Uri = "richedit/printlayoutview";
            this.printPreviewBarBtn.Name = "printPreviewBarBtn";
            this.printPreviewBarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printPreviewBarBtn_ItemClick);
            // 
            // importBarSubItem
            // 
            resources.ApplyResources(this.importBarSubItem, "importBarSubItem");
            this.importBarSubItem.Id = 16;
            this.importBarSubItem.ImageOptions.ImageUri.Uri = "Up";
            this.importBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.importRecentBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.importTemplateBarButtonItem)});
            this.importBarSubItem.Name = "importBarSubItem";
            // 
            // importRecentBarButtonItem
            // 
            resources.ApplyResources(this.importRecentBarButtonItem, "importRecentBarButtonItem");
            this.importRecentBarButtonItem.Id = 17;
            this.importRecentBarButtonItem.Name = "importRecentBarButtonItem";
            this.importRecentBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importRecentBarButtonItem_ItemClick);
            // 
            // importTemplateBarButtonItem
            // 
            resources.ApplyResources(this.importTemplateBarButtonItem, "importTemplateBarButtonItem");
            this.importTemplateBarButtonItem.Id = 18;
            this.importTemplateBarButtonItem.Name = "importTemplateBarButtonItem";
            this.importTemplateBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importTemplateBarButtonItem_ItemClick);
            // 
            // worksheetTemplateNameTableAdapter
            // 
            this.worksheetTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetLookupDataSet
            // 
            this.worksheetLookupDataSet.DataSetName = "ComplexWorksheetLookupDataSet";
            this.worksheetLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // closeCheckEdit
            // 
            resources.ApplyResources(this.closeCheckEdit, "closeCheckEdit");
            this.closeCheckEdit.MenuManager = this.settingsMenuManager;
            this.closeCheckEdit.Name = "closeCheckEdit";
            this.closeCheckEdit.Properties.Caption = resources.GetString("closeCheckEdit.Properties.Caption");
            // 
            // WorksheetDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.IconOptions.ShowIcon = false;
            this.Name = "WorksheetDialogCX";
            this.ScreenHeightPercent = 95;
            this.ScreenWidthPercent = 85;
            this.ShowCloseAfterOkCheck = true;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WorksheetDialogCX_FormClosed);
            this.Shown += new System.EventHandler(this.WorksheetDialogCX_Shown);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantity1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitPrice1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxId1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNettoAmount1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBruttoAmount1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colWorksheetAccountTypeId1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsToBill1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorksheetWorksheetEventBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventDescriptionGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colWorksheetOperationIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colWorksheetWorkerIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colWorksheetSubjectIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStatusIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorksheetItemWorksheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.showPricesOnPrintCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAcquittanceInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAcquittanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitPriceRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNettoAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colWorksheetAccountTypeIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsToBillRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdProjectEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedEndsAtDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedEndsAtDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedStartsAtDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedStartsAtDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.announcingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.announcingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPurchaseDateRepositoryItem.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPurchaseDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSaleDateRepositoryItem.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSaleDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressControlLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showPricesOnPrintCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workplaceVoucherAddressControlLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectInputLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarTasksControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarEventLogsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarEventLogsControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.relationsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAcquittanceLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAcquittanceInputBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicingLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupVoucherGenerationControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemVoucherGenerationControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedStartsAtDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedEndsAtDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.announcingDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdProjectEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorksheetItemWorkSheetEventBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
