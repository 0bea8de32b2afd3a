namespace RalbeRio.Sales.UI.Order
{
    partial class OrderDialog
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            Jalsanex.Custom.CLabel cLabel30;
            Jalsanex.Custom.CLabel cLabel29;
            Jalsanex.Custom.CLabel CurrencyLabel;
            Jalsanex.Custom.CLabel cLabel9;
            Jalsanex.Custom.CLabel paymentIdLabel;
            Jalsanex.Custom.CLabel cLabel8;
            Jalsanex.Custom.CLabel cLabel16;
            Jalsanex.Custom.CLabel label10;
            Jalsanex.Custom.CLabel label9;
            Jalsanex.Custom.CLabel cLabel4;
            Jalsanex.Custom.CLabel StockLabel;
            Jalsanex.Custom.CLabel cLabel3;
            Jalsanex.Custom.CLabel inviuceCurrencyLabel;
            Jalsanex.Custom.CLabel reservationLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderDialog));
            this.components = new System.ComponentModel.Container();
            this.voucherAddress = new RalbeRio.Sales.UI.VoucherAddressControl();
            this.propertyTab = new System.Windows.Forms.TabPage();
            this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            this.miscTab = new System.Windows.Forms.TabPage();
            this.miscTabControl = new System.Windows.Forms.TabControl();
            this.miscOrderTabPage = new System.Windows.Forms.TabPage();
            this.ignorePrepaymentCheckBox = new System.Windows.Forms.CheckBox();
            this.orderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderDataSet = new RalbeRio.Sales.OrderDataSet();
            this.contractRelatedCheckBox = new System.Windows.Forms.CheckBox();
            this.interestPercentDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            this.expectedPayementDelayEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.expectedPayementGroup = new DevExpress.XtraEditors.RadioGroup();
            this.ExpectedPayementDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.expectedPayementDateLabel = new Jalsanex.Custom.CLabel();
            this.pOVoucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.agentPartnerLabel = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.agentPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.srcProjectIdEdit = new RalbeRio.Project.UI.ProjectEdit();
            this.projectLabel = new Jalsanex.Custom.CLabel();
            this.miscIncoTermTabPage = new System.Windows.Forms.TabPage();
            this.inCoTermDocNrEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.inCoTermDstEdit = new Jalsanex.Custom.TextEdit();
            this.inCoTermSrcEdit = new Jalsanex.Custom.TextEdit();
            this.transportModeIdComboBox = new Jalsanex.Custom.CComboBox();
            this.transportModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.incoTermIdComboBox = new Jalsanex.Custom.CComboBox();
            this.inCoTermBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarCollectionTabPage = new System.Windows.Forms.TabPage();
            this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
            this.autoCollectorTabPage = new System.Windows.Forms.TabPage();
            this.autoCollectorControl = new RalbeRio.Firm.UI.AutoCollectorControl();
            this.orderTemplateNameTabPage = new System.Windows.Forms.TabPage();
            this.isDefaultTemplateCheckBox = new System.Windows.Forms.CheckBox();
            this.orderTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TemplateNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.TemplateNameLabel = new Jalsanex.Custom.CLabel();
            this.linkTabPage = new System.Windows.Forms.TabPage();
            this.linkTabControl = new System.Windows.Forms.TabControl();
            this.FromAvatarRelationTab = new System.Windows.Forms.TabPage();
            this.fromAvatarRelationBrowser = new Jalsanex.Custom.CInputBrowser();
            this.fromNameColumn = new Jalsanex.Custom.TextColumn();
            this.fromAvatarRelationToAvatarIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.fromAvatarRelationLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromAvatarRelationCreatedColumn = new Jalsanex.Custom.DateColumn();
            this.typeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromAvatarRelationIsDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fromAvatarRelationFromAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.fromAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inputBrowserToolStrip1 = new Jalsanex.Custom.InputBrowserToolStrip();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.toAvatarRelationTab = new System.Windows.Forms.TabPage();
            this.toAvatarRelationBrowser = new Jalsanex.Custom.CInputBrowser();
            this.toNameColumn = new Jalsanex.Custom.TextColumn();
            this.toAvatarRelationFromAvatarIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.toAvatarRelationLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toAvatarRelationCreatedColumn = new Jalsanex.Custom.DateColumn();
            this.toAvatarRelationTypeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toAvatarRelationIsDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.toAvatarRelationToAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inputBrowserToolStrip2 = new Jalsanex.Custom.InputBrowserToolStrip();
            this.deliveryVoucherAddress = new RalbeRio.Sales.UI.VoucherAddressControl();
            this.avatarVehicleControl = new RalbeRio.Partner.UI.Vehicle.AvatarVehicleControlX();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.itemTab = new System.Windows.Forms.TabPage();
            this.itemSplit = new System.Windows.Forms.SplitContainer();
            this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            this.itemGrid = new Jalsanex.Custom.CDataGrid();
            this.itemNrColumn = new Jalsanex.Custom.TextColumn();
            this.completableColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stockIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.referencePartNoColumn = new Jalsanex.Custom.TextColumn();
            this.clientPartNoColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.orderIdColumn = new Jalsanex.Custom.TextColumn();
            this.offerItemIdColumn = new Jalsanex.Custom.TextColumn();
            this.productIdColumn = new Jalsanex.Custom.TextColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureColumn = new Jalsanex.Custom.TextColumn();
            this.taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.baseUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.isDiscountPercentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.discountPercentColumn = new Jalsanex.Custom.DecimalColumn();
            this.offUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.offAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.offTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseTotalColumn = new Jalsanex.Custom.DecimalColumn();
            this.offTotalColumn = new Jalsanex.Custom.DecimalColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxColumn = new Jalsanex.Custom.DecimalColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.productBundleId = new Jalsanex.Custom.IntegerColumn();
            this.interestUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.interestAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.interestTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.interestTotalColumn = new Jalsanex.Custom.DecimalColumn();
            this.orderItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ItemToolStripSplitContainer = new System.Windows.Forms.SplitContainer();
            this.itemGridInputPanel = new System.Windows.Forms.Panel();
            this.multipleProductBrowserButton = new Jalsanex.Custom.CButton();
            this.addProductBundleButton = new Jalsanex.Custom.CButton();
            this.defaultDiscountPercentEdit = new Jalsanex.Custom.DecimalEdit();
            this.PutDownButton = new Jalsanex.Custom.CButton();
            this.NewRowQuanityDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.ProductFindTextEdit = new Jalsanex.Custom.TextEdit();
            this.stockVoucherFileComboBox = new Jalsanex.Custom.CComboBox();
            this.fastInputStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PriceTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.scheduleSplit = new System.Windows.Forms.SplitContainer();
            this.itemTabControl = new System.Windows.Forms.TabControl();
            this.itemPropertyTabPage = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.itemPropertyGrid = new Jalsanex.Custom.CDataGrid();
            this.itemPropertyPropertyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemPropertyValueColumn = new Jalsanex.Custom.TextColumn();
            this.itemPropertyIdColumn = new Jalsanex.Custom.TextColumn();
            this.itemPropertyOrderItemIdColumn = new Jalsanex.Custom.TextColumn();
            this.orderItemPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemPropertyToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.itemCollectorTabPage = new System.Windows.Forms.TabPage();
            this.invoiceCollector = new RalbeRio.Invoice.UI.InvoiceCollector();
            this.orderItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemNoteTabPage = new System.Windows.Forms.TabPage();
            this.itemNoteTextBox = new System.Windows.Forms.TextBox();
            this.itemAttachmentsTabPage = new System.Windows.Forms.TabPage();
            this.itemAttachmentGridControl = new Jalsanex.Custom.XCGridControl();
            this.orderLookUpDataSet = new RalbeRio.Sales.OrderLookUpDataSet();
            this.orderItemAttachmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemAttachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelectedRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colFileStoreName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFilestoreFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentSourceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentSourceIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.clientPartNoIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.rowReferencePartNoTextEdit = new Jalsanex.Custom.TextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.scheduleGrid = new Jalsanex.Custom.CDataGrid();
            this.scheduleDeliveryDateColumn = new Jalsanex.Custom.DateColumn();
            this.scheduleQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.scheduleIdentifierColumn = new Jalsanex.Custom.TextColumn();
            this.scheduleOrderItemIdColumn = new Jalsanex.Custom.TextColumn();
            this.scheduleItemidColumn = new Jalsanex.Custom.TextColumn();
            this.reservationMoveIdColumn = new Jalsanex.Custom.TextColumn();
            this.orderItemScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.noteTab = new System.Windows.Forms.TabPage();
            this.noteTabControl = new System.Windows.Forms.TabControl();
            this.headNoteTab = new System.Windows.Forms.TabPage();
            this.headNoteTextBox = new System.Windows.Forms.TextBox();
            this.footNoteTab = new System.Windows.Forms.TabPage();
            this.fooltNoteTextBox = new System.Windows.Forms.TextBox();
            this.completedTab = new System.Windows.Forms.TabPage();
            this.reservedItemsGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.reservedItemsInputBrowser = new Jalsanex.Custom.CInputBrowser();
            this.referencePartNoDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reservedIdentifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.orderedQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.reservedQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.movedQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reservationMoveIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reservedItemsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completedItemsGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.completedGrid = new Jalsanex.Custom.CInputBrowser();
            this.referencePartNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameColumn = new Jalsanex.Custom.TextColumn();
            this.unitPriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPlannedQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.cRealQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.cMeasureColumn = new Jalsanex.Custom.TextColumn();
            this.cIdColumn = new Jalsanex.Custom.TextColumn();
            this.cOrderIdColumn = new Jalsanex.Custom.TextColumn();
            this.completedItemsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.attachmentTab = new System.Windows.Forms.TabPage();
            this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
            this.eventLogTab = new System.Windows.Forms.TabPage();
            this.eventLog = new RalbeRio.Partner.UI.EventLog.EventLogVoucherControl();
            this.taskTab = new System.Windows.Forms.TabPage();
            this.tasks = new RalbeRio.Link.UI.Task.AvatarTasks();
            this.deliveryTabPage = new System.Windows.Forms.TabPage();
            this.importButton = new Jalsanex.Custom.SplitButton();
            this.importMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.importTemplateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importOrderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importEdisysMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherNumGroup = new System.Windows.Forms.GroupBox();
            this.prepaymentNeededCheckBox = new System.Windows.Forms.CheckBox();
            this.prepaymentGroupBox = new System.Windows.Forms.GroupBox();
            this.prepaymentAmountEdit = new Jalsanex.Custom.DecimalEdit();
            this.prepaymentPercentEdit = new Jalsanex.Custom.DecimalEdit();
            this.prepaymentAmountRadioButton = new System.Windows.Forms.RadioButton();
            this.prepaymentIsPercentRadioButton = new System.Windows.Forms.RadioButton();
            this.invoiceCurrencyIdCombo = new Jalsanex.Custom.CComboBox();
            this.invoiceCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.languageIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bruttoCalcModeCheckBox = new System.Windows.Forms.CheckBox();
            this.ForeignLanguageLabel = new Jalsanex.Custom.CLabel();
            this.transactionTypeIdComboBox = new Jalsanex.Custom.CComboBox();
            this.paymentIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxValueLabel = new Jalsanex.Custom.DecimalLabel();
            this.taxValueCaptionLabel = new Jalsanex.Custom.CLabel();
            this.currencyIdCombo = new Jalsanex.Custom.CComboBox();
            this.orderFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderDateEdit = new Jalsanex.Custom.DateEdit();
            this.orderDateLabel = new Jalsanex.Custom.CLabel();
            this.netValueLabel = new Jalsanex.Custom.DecimalLabel();
            this.netValueCaptionLabel = new Jalsanex.Custom.CLabel();
            this.dueDateLabel = new Jalsanex.Custom.CLabel();
            this.dueDateEdit = new Jalsanex.Custom.DateEdit();
            this.valueCaptionLabel = new Jalsanex.Custom.CLabel();
            this.valueLabel = new Jalsanex.Custom.DecimalLabel();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumCaptionLabel = new Jalsanex.Custom.CLabel();
            this.orderTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderTableAdapter();
            this.orderItemTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderItemTableAdapter();
            this.taxTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.TaxTableAdapter();
            this.orderFileCurrencyTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderFileCurrencyTableAdapter();
            this.invoiceFileCurrencyTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.InvoiceFileCurrencyTableAdapter();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderFileTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderFileTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.TaxYearTableAdapter();
            this.reportTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.ReportTableAdapter();
            this.orderTemplateNameTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderTemplateNameTableAdapter();
            this.avatarRelationTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.AvatarRelationTableAdapter();
            this.orderItemScheduleTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderItemScheduleTableAdapter();
            this.completedItemsTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.CompletedItemsTableAdapter();
            this.reservedItemsTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.ReservedItemsTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.PriceTypeTableAdapter();
            this.paymentTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.PaymentTableAdapter();
            this.stockTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.StockTableAdapter();
            this.languageTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.LanguageTableAdapter();
            this.dataSplit = new System.Windows.Forms.SplitContainer();
            this.reservationCombo = new Jalsanex.Custom.CComboBox();
            this.orderFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderFileNoteTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderFileNoteTableAdapter();
            this.avatarRelationLookupTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.AvatarRelationLookupTableAdapter();
            this.orderItemPropertyTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderItemPropertyTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.PropertyTableAdapter();
            this.inCoTermTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.InCoTermTableAdapter();
            this.transportModeTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.TransportModeTableAdapter();
            this.orderItemCollectorTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderItemCollectorTableAdapter();
            this.orderItemAttachmentTableAdapter = new RalbeRio.Sales.OrderLookUpDataSetTableAdapters.OrderItemAttachmentTableAdapter();
            this.orderItemAttachmentByProductIdTableAdapter = new RalbeRio.Sales.OrderLookUpDataSetTableAdapters.OrderItemAttachmentByProductIdTableAdapter();
            this.showStockQuantitiesCheck = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.orderItemAttachmentByIdentifierTableAdapter = new RalbeRio.Sales.OrderLookUpDataSetTableAdapters.OrderItemAttachmentByIdentifierTableAdapter();
            this.avatarVehicleTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.AvatarVehicleTableAdapter();
            cLabel30 = new Jalsanex.Custom.CLabel();
            cLabel29 = new Jalsanex.Custom.CLabel();
            CurrencyLabel = new Jalsanex.Custom.CLabel();
            this.transportModeIdLabel = new Jalsanex.Custom.CLabel();
            this.cLabel22 = new Jalsanex.Custom.CLabel();
            this.cLabel21 = new Jalsanex.Custom.CLabel();
            this.incoTermIdLabel = new Jalsanex.Custom.CLabel();
            cLabel9 = new Jalsanex.Custom.CLabel();
            paymentIdLabel = new Jalsanex.Custom.CLabel();
            cLabel8 = new Jalsanex.Custom.CLabel();
            cLabel16 = new Jalsanex.Custom.CLabel();
            label10 = new Jalsanex.Custom.CLabel();
            label9 = new Jalsanex.Custom.CLabel();
            cLabel4 = new Jalsanex.Custom.CLabel();
            StockLabel = new Jalsanex.Custom.CLabel();
            cLabel3 = new Jalsanex.Custom.CLabel();
            inviuceCurrencyLabel = new Jalsanex.Custom.CLabel();
            reservationLabel = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.voucherAddress.TabControl.SuspendLayout();
            this.voucherAddress.SuspendLayout();
            this.propertyTab.SuspendLayout();
            this.miscTab.SuspendLayout();
            this.miscTabControl.SuspendLayout();
            this.miscOrderTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPayementDelayEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPayementGroup.Properties)).BeginInit();
            this.miscIncoTermTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermBindingSource)).BeginInit();
            this.avatarCollectionTabPage.SuspendLayout();
            this.autoCollectorTabPage.SuspendLayout();
            this.orderTemplateNameTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderTemplateNameBindingSource)).BeginInit();
            this.linkTabPage.SuspendLayout();
            this.linkTabControl.SuspendLayout();
            this.FromAvatarRelationTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowserToolStrip1)).BeginInit();
            this.toAvatarRelationTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowserToolStrip2)).BeginInit();
            this.deliveryVoucherAddress.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.itemTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemSplit)).BeginInit();
            this.itemSplit.Panel1.SuspendLayout();
            this.itemSplit.Panel2.SuspendLayout();
            this.itemSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemToolStripSplitContainer)).BeginInit();
            this.ItemToolStripSplitContainer.Panel1.SuspendLayout();
            this.ItemToolStripSplitContainer.Panel2.SuspendLayout();
            this.ItemToolStripSplitContainer.SuspendLayout();
            this.itemGridInputPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fastInputStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleSplit)).BeginInit();
            this.scheduleSplit.Panel1.SuspendLayout();
            this.scheduleSplit.Panel2.SuspendLayout();
            this.scheduleSplit.SuspendLayout();
            this.itemTabControl.SuspendLayout();
            this.itemPropertyTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyToolStrip)).BeginInit();
            this.itemCollectorTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCollectorBindingSource)).BeginInit();
            this.itemNoteTabPage.SuspendLayout();
            this.itemAttachmentsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemAttachmentGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLookUpDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemAttachmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemAttachmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSelectedRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAttachmentSourceIdRepositoryItem)).BeginInit();
            this.partNoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.noteTab.SuspendLayout();
            this.noteTabControl.SuspendLayout();
            this.headNoteTab.SuspendLayout();
            this.footNoteTab.SuspendLayout();
            this.completedTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reservedItemsGroupControl)).BeginInit();
            this.reservedItemsGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reservedItemsInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reservedItemsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completedItemsGroupControl)).BeginInit();
            this.completedItemsGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completedGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completedItemsBindingSource)).BeginInit();
            this.attachmentTab.SuspendLayout();
            this.eventLogTab.SuspendLayout();
            this.taskTab.SuspendLayout();
            this.deliveryTabPage.SuspendLayout();
            this.importMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            this.voucherNumGroup.SuspendLayout();
            this.prepaymentGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSplit)).BeginInit();
            this.dataSplit.Panel1.SuspendLayout();
            this.dataSplit.Panel2.SuspendLayout();
            this.dataSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileNoteBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.importButton);
            this.FunctionPanel.Controls.Add(this.finalizeCheckBox);
            this.FunctionPanel.Controls.Add(this.reportPanel);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeCheckBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importButton, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.dataSplit);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.showStockQuantitiesCheck});
            this.headRibbon.MaxItemId = 15;
            this.headRibbon.PageHeaderItemLinks.Add(this.showStockQuantitiesCheck);
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // CurrencyLabel
            // 
            resources.ApplyResources(CurrencyLabel, "CurrencyLabel");
            CurrencyLabel.Name = "CurrencyLabel";
            // 
            // voucherAddress
            // 
            resources.ApplyResources(this.voucherAddress, "voucherAddress");
            this.voucherAddress.Name = "voucherAddress";
            this.voucherAddress.ReadOnly = false;
            // 
            // voucherAddress.TabControl
            // 
            this.voucherAddress.TabControl.Controls.Add(this.propertyTab);
            this.voucherAddress.TabControl.Controls.Add(this.miscTab);
            this.voucherAddress.TabControl.Controls.Add(this.linkTabPage);
            resources.ApplyResources(this.voucherAddress.TabControl, "voucherAddress.TabControl");
            this.voucherAddress.TabControl.Name = "TabControl";
            this.voucherAddress.TabControl.SelectedIndex = 0;
            this.voucherAddress.TypeId = 1;
            this.voucherAddress.PartnerChangeCommitted += new System.EventHandler(this.voucherAddress_PartnerChangeCommitted);
            // 
            // propertyTab
            // 
            this.propertyTab.Controls.Add(this.avatarProperty);
            resources.ApplyResources(this.propertyTab, "propertyTab");
            this.propertyTab.Name = "propertyTab";
            this.propertyTab.UseVisualStyleBackColor = true;
            // 
            // avatarProperty
            // 
            resources.ApplyResources(this.avatarProperty, "avatarProperty");
            this.avatarProperty.Name = "avatarProperty";
            // 
            // miscTab
            // 
            this.miscTab.Controls.Add(this.miscTabControl);
            resources.ApplyResources(this.miscTab, "miscTab");
            this.miscTab.Name = "miscTab";
            this.miscTab.UseVisualStyleBackColor = true;
            // 
            // miscTabControl
            // 
            this.miscTabControl.Controls.Add(this.miscOrderTabPage);
            this.miscTabControl.Controls.Add(this.miscIncoTermTabPage);
            this.miscTabControl.Controls.Add(this.avatarCollectionTabPage);
            this.miscTabControl.Controls.Add(this.autoCollectorTabPage);
            this.miscTabControl.Controls.Add(this.orderTemplateNameTabPage);
            resources.ApplyResources(this.miscTabControl, "miscTabControl");
            this.miscTabControl.Name = "miscTabControl";
            this.miscTabControl.SelectedIndex = 0;
            // 
            // miscOrderTabPage
            // 
            this.miscOrderTabPage.Controls.Add(this.ignorePrepaymentCheckBox);
            this.miscOrderTabPage.Controls.Add(this.contractRelatedCheckBox);
            this.miscOrderTabPage.Controls.Add(this.interestPercentDecimalLabel);
            this.miscOrderTabPage.Controls.Add(cLabel30);
            this.miscOrderTabPage.Controls.Add(cLabel29);
            this.miscOrderTabPage.Controls.Add(this.expectedPayementDelayEdit);
            this.miscOrderTabPage.Controls.Add(this.expectedPayementGroup);
            this.miscOrderTabPage.Controls.Add(this.ExpectedPayementDateDateEdit);
            this.miscOrderTabPage.Controls.Add(this.expectedPayementDateLabel);
            this.miscOrderTabPage.Controls.Add(this.pOVoucherNumTextEdit);
            this.miscOrderTabPage.Controls.Add(this.agentPartnerLabel);
            this.miscOrderTabPage.Controls.Add(this.cLabel1);
            this.miscOrderTabPage.Controls.Add(this.agentPartnerEdit);
            this.miscOrderTabPage.Controls.Add(this.srcProjectIdEdit);
            this.miscOrderTabPage.Controls.Add(this.projectLabel);
            resources.ApplyResources(this.miscOrderTabPage, "miscOrderTabPage");
            this.miscOrderTabPage.Name = "miscOrderTabPage";
            this.miscOrderTabPage.UseVisualStyleBackColor = true;
            // 
            // ignorePrepaymentCheckBox
            // 
            resources.ApplyResources(this.ignorePrepaymentCheckBox, "ignorePrepaymentCheckBox");
            this.ignorePrepaymentCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderBindingSource, "IgnorePrepaymentCheck", true));
            this.ignorePrepaymentCheckBox.Name = "ignorePrepaymentCheckBox";
            this.ignorePrepaymentCheckBox.UseVisualStyleBackColor = true;
            // 
            // orderBindingSource
            // 
            this.orderBindingSource.DataMember = "Order";
            this.orderBindingSource.DataSource = this.orderDataSet;
            // 
            // orderDataSet
            // 
            this.orderDataSet.DataSetName = "OrderDataSet";
            this.orderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contractRelatedCheckBox
            // 
            resources.ApplyResources(this.contractRelatedCheckBox, "contractRelatedCheckBox");
            this.contractRelatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderBindingSource, "ContractRelated", true));
            this.contractRelatedCheckBox.Name = "contractRelatedCheckBox";
            this.contractRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // interestPercentDecimalLabel
            // 
            this.interestPercentDecimalLabel.AutoEllipsis = true;
            resources.ApplyResources(this.interestPercentDecimalLabel, "interestPercentDecimalLabel");
            this.interestPercentDecimalLabel.BackColor = System.Drawing.Color.Transparent;
            this.interestPercentDecimalLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "InterestPercent", true));
            this.interestPercentDecimalLabel.ForeColor = System.Drawing.Color.Gray;
            this.interestPercentDecimalLabel.Name = "interestPercentDecimalLabel";
            this.interestPercentDecimalLabel.ZeroString = "0";
            // 
            // cLabel30
            // 
            resources.ApplyResources(cLabel30, "cLabel30");
            cLabel30.Name = "cLabel30";
            // 
            // cLabel29
            // 
            resources.ApplyResources(cLabel29, "cLabel29");
            cLabel29.Name = "cLabel29";
            // 
            // expectedPayementDelayEdit
            // 
            this.expectedPayementDelayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "ExpectedPayementDelay", true));
            resources.ApplyResources(this.expectedPayementDelayEdit, "expectedPayementDelayEdit");
            this.expectedPayementDelayEdit.MenuManager = this.headRibbon;
            this.expectedPayementDelayEdit.Name = "expectedPayementDelayEdit";
            // 
            // expectedPayementGroup
            // 
            resources.ApplyResources(this.expectedPayementGroup, "expectedPayementGroup");
            this.expectedPayementGroup.MenuManager = this.headRibbon;
            this.expectedPayementGroup.Name = "expectedPayementGroup";
            this.expectedPayementGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.expectedPayementGroup.Properties.Appearance.Options.UseBackColor = true;
            this.expectedPayementGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.expectedPayementGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("expectedPayementGroup.Properties.Items"))), resources.GetString("expectedPayementGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("expectedPayementGroup.Properties.Items2"))), resources.GetString("expectedPayementGroup.Properties.Items3"))});
            this.expectedPayementGroup.SelectedIndexChanged += new System.EventHandler(this.expectedPayementGroup_SelectedIndexChanged);
            // 
            // ExpectedPayementDateDateEdit
            // 
            this.ExpectedPayementDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ExpectedPayementDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderBindingSource, "ExpectedPayementDate", true));
            resources.ApplyResources(this.ExpectedPayementDateDateEdit, "ExpectedPayementDateDateEdit");
            this.ExpectedPayementDateDateEdit.Name = "ExpectedPayementDateDateEdit";
            this.ExpectedPayementDateDateEdit.ReadOnly = true;
            // 
            // expectedPayementDateLabel
            // 
            resources.ApplyResources(this.expectedPayementDateLabel, "expectedPayementDateLabel");
            this.expectedPayementDateLabel.Name = "expectedPayementDateLabel";
            // 
            // pOVoucherNumTextEdit
            // 
            resources.ApplyResources(this.pOVoucherNumTextEdit, "pOVoucherNumTextEdit");
            this.pOVoucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.pOVoucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderBindingSource, "POVoucherNum", true));
            this.pOVoucherNumTextEdit.Name = "pOVoucherNumTextEdit";
            // 
            // agentPartnerLabel
            // 
            resources.ApplyResources(this.agentPartnerLabel, "agentPartnerLabel");
            this.agentPartnerLabel.Name = "agentPartnerLabel";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // agentPartnerEdit
            // 
            this.agentPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.agentPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderBindingSource, "AgentPartnerId", true));
            resources.ApplyResources(this.agentPartnerEdit, "agentPartnerEdit");
            this.agentPartnerEdit.Name = "agentPartnerEdit";
            // 
            // srcProjectIdEdit
            // 
            this.srcProjectIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.srcProjectIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderBindingSource, "SrcProjectId", true));
            resources.ApplyResources(this.srcProjectIdEdit, "srcProjectIdEdit");
            this.srcProjectIdEdit.Name = "srcProjectIdEdit";
            // 
            // projectLabel
            // 
            resources.ApplyResources(this.projectLabel, "projectLabel");
            this.projectLabel.Name = "projectLabel";
            // 
            // miscIncoTermTabPage
            // 
            this.miscIncoTermTabPage.Controls.Add(this.inCoTermDocNrEdit);
            this.miscIncoTermTabPage.Controls.Add(this.cLabel2);
            this.miscIncoTermTabPage.Controls.Add(this.inCoTermDstEdit);
            this.miscIncoTermTabPage.Controls.Add(this.inCoTermSrcEdit);
            this.miscIncoTermTabPage.Controls.Add(this.transportModeIdComboBox);
            this.miscIncoTermTabPage.Controls.Add(this.incoTermIdComboBox);
            this.miscIncoTermTabPage.Controls.Add(this.transportModeIdLabel);
            this.miscIncoTermTabPage.Controls.Add(this.cLabel22);
            this.miscIncoTermTabPage.Controls.Add(this.cLabel21);
            this.miscIncoTermTabPage.Controls.Add(this.incoTermIdLabel);
            resources.ApplyResources(this.miscIncoTermTabPage, "miscIncoTermTabPage");
            this.miscIncoTermTabPage.Name = "miscIncoTermTabPage";
            this.miscIncoTermTabPage.UseVisualStyleBackColor = true;
            // 
            // inCoTermDocNrEdit
            // 
            resources.ApplyResources(this.inCoTermDocNrEdit, "inCoTermDocNrEdit");
            this.inCoTermDocNrEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.inCoTermDocNrEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderBindingSource, "InCoTermDocNr", true));
            this.inCoTermDocNrEdit.Name = "inCoTermDocNrEdit";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // inCoTermDstEdit
            // 
            resources.ApplyResources(this.inCoTermDstEdit, "inCoTermDstEdit");
            this.inCoTermDstEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.inCoTermDstEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderBindingSource, "InCoTermDst", true));
            this.inCoTermDstEdit.Name = "inCoTermDstEdit";
            // 
            // inCoTermSrcEdit
            // 
            resources.ApplyResources(this.inCoTermSrcEdit, "inCoTermSrcEdit");
            this.inCoTermSrcEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.inCoTermSrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderBindingSource, "InCoTermSrc", true));
            this.inCoTermSrcEdit.Name = "inCoTermSrcEdit";
            // 
            // transportModeIdComboBox
            // 
            this.transportModeIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transportModeIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.transportModeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderBindingSource, "TransportModeId", true));
            this.transportModeIdComboBox.DataSource = this.transportModeBindingSource;
            this.transportModeIdComboBox.DisplayMember = "Name";
            this.transportModeIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.transportModeIdComboBox, "transportModeIdComboBox");
            this.transportModeIdComboBox.Name = "transportModeIdComboBox";
            this.transportModeIdComboBox.ValueMember = "Id";
            // 
            // transportModeBindingSource
            // 
            this.transportModeBindingSource.DataMember = "TransportMode";
            this.transportModeBindingSource.DataSource = this.orderDataSet;
            // 
            // incoTermIdComboBox
            // 
            this.incoTermIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.incoTermIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.incoTermIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderBindingSource, "InCoTermId", true));
            this.incoTermIdComboBox.DataSource = this.inCoTermBindingSource;
            this.incoTermIdComboBox.DisplayMember = "Id";
            this.incoTermIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.incoTermIdComboBox, "incoTermIdComboBox");
            this.incoTermIdComboBox.Name = "incoTermIdComboBox";
            this.incoTermIdComboBox.ValueMember = "Id";
            // 
            // inCoTermBindingSource
            // 
            this.inCoTermBindingSource.DataMember = "InCoTerm";
            this.inCoTermBindingSource.DataSource = this.orderDataSet;
            // 
            // transportModeIdLabel
            // 
            resources.ApplyResources(this.transportModeIdLabel, "transportModeIdLabel");
            this.transportModeIdLabel.LinkStyle = true;
            this.transportModeIdLabel.Name = "transportModeIdLabel";
            this.transportModeIdLabel.Click += new System.EventHandler(this.transportModeIdLabel_Click);
            // 
            // cLabel22
            // 
            resources.ApplyResources(this.cLabel22, "cLabel22");
            this.cLabel22.Name = "cLabel22";
            // 
            // cLabel21
            // 
            resources.ApplyResources(this.cLabel21, "cLabel21");
            this.cLabel21.Name = "cLabel21";
            // 
            // incoTermIdLabel
            // 
            resources.ApplyResources(this.incoTermIdLabel, "incoTermIdLabel");
            this.incoTermIdLabel.LinkStyle = true;
            this.incoTermIdLabel.Name = "incoTermIdLabel";
            this.incoTermIdLabel.Click += new System.EventHandler(this.incoTermIdLabel_Click);
            // 
            // avatarCollectionTabPage
            // 
            this.avatarCollectionTabPage.Controls.Add(this.avatarCollector);
            resources.ApplyResources(this.avatarCollectionTabPage, "avatarCollectionTabPage");
            this.avatarCollectionTabPage.Name = "avatarCollectionTabPage";
            this.avatarCollectionTabPage.UseVisualStyleBackColor = true;
            // 
            // avatarCollector
            // 
            resources.ApplyResources(this.avatarCollector, "avatarCollector");
            this.avatarCollector.Name = "avatarCollector";
            this.avatarCollector.PercentageInputMode = false;
            this.avatarCollector.ReadOnly = false;
            // 
            // autoCollectorTabPage
            // 
            this.autoCollectorTabPage.Controls.Add(this.autoCollectorControl);
            resources.ApplyResources(this.autoCollectorTabPage, "autoCollectorTabPage");
            this.autoCollectorTabPage.Name = "autoCollectorTabPage";
            this.autoCollectorTabPage.UseVisualStyleBackColor = true;
            // 
            // autoCollectorControl
            // 
            this.autoCollectorControl.CopyBtnVisible = false;
            this.autoCollectorControl.CurrentRowOnly = false;
            resources.ApplyResources(this.autoCollectorControl, "autoCollectorControl");
            this.autoCollectorControl.Name = "autoCollectorControl";
            this.autoCollectorControl.ReadOnly = false;
            this.autoCollectorControl.CopyCommand += new System.EventHandler(this.autoCollectorControl_CopyCommand);
            this.autoCollectorControl.AddCommand += new System.EventHandler(this.autoCollectorControl_AddCommand);
            this.autoCollectorControl.DeleteCommand += new System.EventHandler(this.autoCollectorControl_DeleteCommand);
            this.autoCollectorControl.EditCommand += new System.EventHandler(this.autoCollectorControl_EditCommand);
            // 
            // orderTemplateNameTabPage
            // 
            this.orderTemplateNameTabPage.Controls.Add(this.isDefaultTemplateCheckBox);
            this.orderTemplateNameTabPage.Controls.Add(this.TemplateNameTextEdit);
            this.orderTemplateNameTabPage.Controls.Add(this.TemplateNameLabel);
            resources.ApplyResources(this.orderTemplateNameTabPage, "orderTemplateNameTabPage");
            this.orderTemplateNameTabPage.Name = "orderTemplateNameTabPage";
            this.orderTemplateNameTabPage.UseVisualStyleBackColor = true;
            // 
            // isDefaultTemplateCheckBox
            // 
            resources.ApplyResources(this.isDefaultTemplateCheckBox, "isDefaultTemplateCheckBox");
            this.isDefaultTemplateCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderTemplateNameBindingSource, "IsDefault", true));
            this.isDefaultTemplateCheckBox.Name = "isDefaultTemplateCheckBox";
            this.isDefaultTemplateCheckBox.UseVisualStyleBackColor = true;
            // 
            // orderTemplateNameBindingSource
            // 
            this.orderTemplateNameBindingSource.DataMember = "fOrderTemplateNameOrder";
            this.orderTemplateNameBindingSource.DataSource = this.orderBindingSource;
            // 
            // TemplateNameTextEdit
            // 
            this.TemplateNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TemplateNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderTemplateNameBindingSource, "Name", true));
            this.TemplateNameTextEdit.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.TemplateNameTextEdit, "TemplateNameTextEdit");
            this.TemplateNameTextEdit.Name = "TemplateNameTextEdit";
            // 
            // TemplateNameLabel
            // 
            this.TemplateNameLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            resources.ApplyResources(this.TemplateNameLabel, "TemplateNameLabel");
            this.TemplateNameLabel.ForeColor = System.Drawing.Color.DarkRed;
            this.TemplateNameLabel.Name = "TemplateNameLabel";
            // 
            // linkTabPage
            // 
            this.linkTabPage.Controls.Add(this.linkTabControl);
            resources.ApplyResources(this.linkTabPage, "linkTabPage");
            this.linkTabPage.Name = "linkTabPage";
            this.linkTabPage.UseVisualStyleBackColor = true;
            // 
            // linkTabControl
            // 
            this.linkTabControl.Controls.Add(this.FromAvatarRelationTab);
            this.linkTabControl.Controls.Add(this.toAvatarRelationTab);
            resources.ApplyResources(this.linkTabControl, "linkTabControl");
            this.linkTabControl.Name = "linkTabControl";
            this.linkTabControl.SelectedIndex = 0;
            // 
            // FromAvatarRelationTab
            // 
            this.FromAvatarRelationTab.Controls.Add(this.fromAvatarRelationBrowser);
            this.FromAvatarRelationTab.Controls.Add(this.inputBrowserToolStrip1);
            this.FromAvatarRelationTab.Controls.Add(this.panel4);
            this.FromAvatarRelationTab.Controls.Add(this.panel3);
            resources.ApplyResources(this.FromAvatarRelationTab, "FromAvatarRelationTab");
            this.FromAvatarRelationTab.Name = "FromAvatarRelationTab";
            this.FromAvatarRelationTab.UseVisualStyleBackColor = true;
            // 
            // fromAvatarRelationBrowser
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.fromAvatarRelationBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.fromAvatarRelationBrowser.AutoGenerateColumns = false;
            this.fromAvatarRelationBrowser.BackgroundColor = System.Drawing.Color.White;
            this.fromAvatarRelationBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.fromAvatarRelationBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.fromAvatarRelationBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fromAvatarRelationBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fromNameColumn,
            this.fromAvatarRelationToAvatarIdColumn,
            this.fromAvatarRelationCreatedColumn,
            this.typeIdDataGridViewTextBoxColumn,
            this.fromAvatarRelationIsDefaultColumn,
            this.fromAvatarRelationFromAvatarIdColumn});
            this.fromAvatarRelationBrowser.DataSource = this.fromAvatarRelationBindingSource;
            resources.ApplyResources(this.fromAvatarRelationBrowser, "fromAvatarRelationBrowser");
            this.fromAvatarRelationBrowser.MultiSelect = false;
            this.fromAvatarRelationBrowser.Name = "fromAvatarRelationBrowser";
            this.fromAvatarRelationBrowser.ShowDelete = false;
            this.fromAvatarRelationBrowser.ShowInsert = false;
            this.fromAvatarRelationBrowser.RecOpenCommand += new System.EventHandler(this.fromAvatarRelationBrowser_RecOpenCommand);
            // 
            // fromNameColumn
            // 
            this.fromNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.fromNameColumn, "fromNameColumn");
            this.fromNameColumn.Name = "fromNameColumn";
            this.fromNameColumn.ReadOnly = true;
            this.fromNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fromAvatarRelationToAvatarIdColumn
            // 
            this.fromAvatarRelationToAvatarIdColumn.DataPropertyName = "ToAvatarId";
            this.fromAvatarRelationToAvatarIdColumn.DataSource = this.fromAvatarRelationLookupBindingSource;
            this.fromAvatarRelationToAvatarIdColumn.DisplayMember = "AvatarName";
            this.fromAvatarRelationToAvatarIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.fromAvatarRelationToAvatarIdColumn, "fromAvatarRelationToAvatarIdColumn");
            this.fromAvatarRelationToAvatarIdColumn.Name = "fromAvatarRelationToAvatarIdColumn";
            this.fromAvatarRelationToAvatarIdColumn.ReadOnly = true;
            this.fromAvatarRelationToAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fromAvatarRelationToAvatarIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.fromAvatarRelationToAvatarIdColumn.ValueMember = "AvatarId";
            // 
            // fromAvatarRelationLookupBindingSource
            // 
            this.fromAvatarRelationLookupBindingSource.DataMember = "AvatarRelationLookup";
            this.fromAvatarRelationLookupBindingSource.DataSource = this.orderDataSet;
            // 
            // fromAvatarRelationCreatedColumn
            // 
            this.fromAvatarRelationCreatedColumn.DataPropertyName = "Created";
            resources.ApplyResources(this.fromAvatarRelationCreatedColumn, "fromAvatarRelationCreatedColumn");
            this.fromAvatarRelationCreatedColumn.Name = "fromAvatarRelationCreatedColumn";
            this.fromAvatarRelationCreatedColumn.ReadOnly = true;
            this.fromAvatarRelationCreatedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // typeIdDataGridViewTextBoxColumn
            // 
            this.typeIdDataGridViewTextBoxColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.typeIdDataGridViewTextBoxColumn, "typeIdDataGridViewTextBoxColumn");
            this.typeIdDataGridViewTextBoxColumn.Name = "typeIdDataGridViewTextBoxColumn";
            // 
            // fromAvatarRelationIsDefaultColumn
            // 
            this.fromAvatarRelationIsDefaultColumn.DataPropertyName = "IsDefault";
            resources.ApplyResources(this.fromAvatarRelationIsDefaultColumn, "fromAvatarRelationIsDefaultColumn");
            this.fromAvatarRelationIsDefaultColumn.Name = "fromAvatarRelationIsDefaultColumn";
            // 
            // fromAvatarRelationFromAvatarIdColumn
            // 
            this.fromAvatarRelationFromAvatarIdColumn.DataPropertyName = "FromAvatarId";
            resources.ApplyResources(this.fromAvatarRelationFromAvatarIdColumn, "fromAvatarRelationFromAvatarIdColumn");
            this.fromAvatarRelationFromAvatarIdColumn.Name = "fromAvatarRelationFromAvatarIdColumn";
            this.fromAvatarRelationFromAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fromAvatarRelationBindingSource
            // 
            this.fromAvatarRelationBindingSource.DataMember = "AvatarRelation";
            this.fromAvatarRelationBindingSource.DataSource = this.orderDataSet;
            // 
            // inputBrowserToolStrip1
            // 
            this.inputBrowserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.inputBrowserToolStrip1, "inputBrowserToolStrip1");
            this.inputBrowserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.inputBrowserToolStrip1.InputBrowser = this.fromAvatarRelationBrowser;
            this.inputBrowserToolStrip1.Name = "inputBrowserToolStrip1";
            this.inputBrowserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // toAvatarRelationTab
            // 
            this.toAvatarRelationTab.Controls.Add(this.toAvatarRelationBrowser);
            this.toAvatarRelationTab.Controls.Add(this.inputBrowserToolStrip2);
            resources.ApplyResources(this.toAvatarRelationTab, "toAvatarRelationTab");
            this.toAvatarRelationTab.Name = "toAvatarRelationTab";
            this.toAvatarRelationTab.UseVisualStyleBackColor = true;
            // 
            // toAvatarRelationBrowser
            // 
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.toAvatarRelationBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle12;
            this.toAvatarRelationBrowser.AutoGenerateColumns = false;
            this.toAvatarRelationBrowser.BackgroundColor = System.Drawing.Color.White;
            this.toAvatarRelationBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.toAvatarRelationBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.toAvatarRelationBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.toAvatarRelationBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.toNameColumn,
            this.toAvatarRelationFromAvatarIdColumn,
            this.toAvatarRelationCreatedColumn,
            this.toAvatarRelationTypeIdColumn,
            this.toAvatarRelationIsDefaultColumn,
            this.toAvatarRelationToAvatarIdColumn});
            this.toAvatarRelationBrowser.DataSource = this.toAvatarRelationBindingSource;
            resources.ApplyResources(this.toAvatarRelationBrowser, "toAvatarRelationBrowser");
            this.toAvatarRelationBrowser.MultiSelect = false;
            this.toAvatarRelationBrowser.Name = "toAvatarRelationBrowser";
            this.toAvatarRelationBrowser.ShowDelete = false;
            this.toAvatarRelationBrowser.ShowInsert = false;
            this.toAvatarRelationBrowser.RecOpenCommand += new System.EventHandler(this.toAvatarRelationBrowser_RecOpenCommand);
            // 
            // toNameColumn
            // 
            this.toNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.toNameColumn, "toNameColumn");
            this.toNameColumn.Name = "toNameColumn";
            this.toNameColumn.ReadOnly = true;
            this.toNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toAvatarRelationFromAvatarIdColumn
            // 
            this.toAvatarRelationFromAvatarIdColumn.DataPropertyName = "FromAvatarId";
            this.toAvatarRelationFromAvatarIdColumn.DataSource = this.toAvatarRelationLookupBindingSource;
            this.toAvatarRelationFromAvatarIdColumn.DisplayMember = "AvatarName";
            this.toAvatarRelationFromAvatarIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.toAvatarRelationFromAvatarIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.toAvatarRelationFromAvatarIdColumn, "toAvatarRelationFromAvatarIdColumn");
            this.toAvatarRelationFromAvatarIdColumn.Name = "toAvatarRelationFromAvatarIdColumn";
            this.toAvatarRelationFromAvatarIdColumn.ReadOnly = true;
            this.toAvatarRelationFromAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.toAvatarRelationFromAvatarIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.toAvatarRelationFromAvatarIdColumn.ValueMember = "AvatarId";
            // 
            // toAvatarRelationLookupBindingSource
            // 
            this.toAvatarRelationLookupBindingSource.DataMember = "AvatarRelationLookup";
            this.toAvatarRelationLookupBindingSource.DataSource = this.orderDataSet;
            // 
            // toAvatarRelationCreatedColumn
            // 
            this.toAvatarRelationCreatedColumn.DataPropertyName = "Created";
            resources.ApplyResources(this.toAvatarRelationCreatedColumn, "toAvatarRelationCreatedColumn");
            this.toAvatarRelationCreatedColumn.Name = "toAvatarRelationCreatedColumn";
            this.toAvatarRelationCreatedColumn.ReadOnly = true;
            this.toAvatarRelationCreatedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toAvatarRelationTypeIdColumn
            // 
            this.toAvatarRelationTypeIdColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.toAvatarRelationTypeIdColumn, "toAvatarRelationTypeIdColumn");
            this.toAvatarRelationTypeIdColumn.Name = "toAvatarRelationTypeIdColumn";
            // 
            // toAvatarRelationIsDefaultColumn
            // 
            this.toAvatarRelationIsDefaultColumn.DataPropertyName = "IsDefault";
            resources.ApplyResources(this.toAvatarRelationIsDefaultColumn, "toAvatarRelationIsDefaultColumn");
            this.toAvatarRelationIsDefaultColumn.Name = "toAvatarRelationIsDefaultColumn";
            // 
            // toAvatarRelationToAvatarIdColumn
            // 
            this.toAvatarRelationToAvatarIdColumn.DataPropertyName = "ToAvatarId";
            resources.ApplyResources(this.toAvatarRelationToAvatarIdColumn, "toAvatarRelationToAvatarIdColumn");
            this.toAvatarRelationToAvatarIdColumn.Name = "toAvatarRelationToAvatarIdColumn";
            // 
            // toAvatarRelationBindingSource
            // 
            this.toAvatarRelationBindingSource.DataMember = "AvatarRelation";
            this.toAvatarRelationBindingSource.DataSource = this.orderDataSet;
            // 
            // inputBrowserToolStrip2
            // 
            this.inputBrowserToolStrip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.inputBrowserToolStrip2, "inputBrowserToolStrip2");
            this.inputBrowserToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.inputBrowserToolStrip2.InputBrowser = this.toAvatarRelationBrowser;
            this.inputBrowserToolStrip2.Name = "inputBrowserToolStrip2";
            this.inputBrowserToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // deliveryVoucherAddress
            // 
            this.deliveryVoucherAddress.Controls.Add(this.avatarVehicleControl);
            resources.ApplyResources(this.deliveryVoucherAddress, "deliveryVoucherAddress");
            this.deliveryVoucherAddress.Name = "deliveryVoucherAddress";
            this.deliveryVoucherAddress.ReadOnly = false;
            // 
            // deliveryVoucherAddress.TabControl
            // 
            resources.ApplyResources(this.deliveryVoucherAddress.TabControl, "deliveryVoucherAddress.TabControl");
            this.deliveryVoucherAddress.TabControl.Name = "TabControl";
            this.deliveryVoucherAddress.TabControl.SelectedIndex = 0;
            this.deliveryVoucherAddress.TypeId = 2;
            // 
            // avatarVehicleControl
            // 
            this.avatarVehicleControl.AvatarVehicleTableName = "AvatarVehicle";
            this.avatarVehicleControl.DataSource = this.orderDataSet;
            resources.ApplyResources(this.avatarVehicleControl, "avatarVehicleControl");
            this.avatarVehicleControl.Name = "avatarVehicleControl";
            this.avatarVehicleControl.SrcIdColumnName = "AvatarId";
            // 
            // cLabel9
            // 
            resources.ApplyResources(cLabel9, "cLabel9");
            cLabel9.Name = "cLabel9";
            // 
            // paymentIdLabel
            // 
            resources.ApplyResources(paymentIdLabel, "paymentIdLabel");
            paymentIdLabel.Name = "paymentIdLabel";
            // 
            // cLabel8
            // 
            resources.ApplyResources(cLabel8, "cLabel8");
            cLabel8.Name = "cLabel8";
            // 
            // cLabel16
            // 
            resources.ApplyResources(cLabel16, "cLabel16");
            cLabel16.Name = "cLabel16";
            // 
            // label10
            // 
            resources.ApplyResources(label10, "label10");
            label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(label9, "label9");
            label9.Name = "label9";
            // 
            // cLabel4
            // 
            resources.ApplyResources(cLabel4, "cLabel4");
            cLabel4.Name = "cLabel4";
            // 
            // StockLabel
            // 
            resources.ApplyResources(StockLabel, "StockLabel");
            StockLabel.Name = "StockLabel";
            // 
            // cLabel3
            // 
            resources.ApplyResources(cLabel3, "cLabel3");
            this.baseToolTip.SetToolTip(cLabel3, resources.GetString("cLabel3.ToolTip"));
            cLabel3.Name = "cLabel3";
            // 
            // inviuceCurrencyLabel
            // 
            resources.ApplyResources(inviuceCurrencyLabel, "inviuceCurrencyLabel");
            inviuceCurrencyLabel.Name = "inviuceCurrencyLabel";
            // 
            // reservationLabel
            // 
            resources.ApplyResources(reservationLabel, "reservationLabel");
            reservationLabel.Name = "reservationLabel";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.itemTab);
            this.tabControl.Controls.Add(this.noteTab);
            this.tabControl.Controls.Add(this.completedTab);
            this.tabControl.Controls.Add(this.attachmentTab);
            this.tabControl.Controls.Add(this.eventLogTab);
            this.tabControl.Controls.Add(this.taskTab);
            this.tabControl.Controls.Add(this.deliveryTabPage);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // itemTab
            // 
            this.itemTab.Controls.Add(this.itemSplit);
            resources.ApplyResources(this.itemTab, "itemTab");
            this.itemTab.Name = "itemTab";
            this.itemTab.UseVisualStyleBackColor = true;
            // 
            // itemSplit
            // 
            resources.ApplyResources(this.itemSplit, "itemSplit");
            this.itemSplit.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.itemSplit.Name = "itemSplit";
            // 
            // itemSplit.Panel1
            // 
            this.itemSplit.Panel1.Controls.Add(this.moveIdentifiersSepPanel);
            this.itemSplit.Panel1.Controls.Add(this.itemGrid);
            this.itemSplit.Panel1.Controls.Add(this.ItemToolStripSplitContainer);
            // 
            // itemSplit.Panel2
            // 
            this.itemSplit.Panel2.Controls.Add(this.scheduleSplit);
            // 
            // moveIdentifiersSepPanel
            // 
            this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
            this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
            // 
            // itemGrid
            // 
            this.itemGrid.AllowDrop = true;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.itemGrid.AutoGenerateColumns = false;
            this.itemGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.itemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemNrColumn,
            this.completableColumn,
            this.stockIdColumn,
            this.referencePartNoColumn,
            this.clientPartNoColumn,
            this.nameColumn,
            this.idColumn,
            this.orderIdColumn,
            this.offerItemIdColumn,
            this.productIdColumn,
            this.quantityColumn,
            this.measureColumn,
            this.taxIdColumn,
            this.baseUnitPriceColumn,
            this.unitPriceColumn,
            this.isDiscountPercentColumn,
            this.discountPercentColumn,
            this.offUnitPriceColumn,
            this.baseAmountColumn,
            this.offAmountColumn,
            this.baseTaxColumn,
            this.offTaxColumn,
            this.baseTotalColumn,
            this.offTotalColumn,
            this.amountColumn,
            this.taxColumn,
            this.totalColumn,
            this.productBundleId,
            this.interestUnitPriceColumn,
            this.interestAmountColumn,
            this.interestTaxColumn,
            this.interestTotalColumn});
            this.itemGrid.DataSource = this.orderItemBindingSource;
            resources.ApplyResources(this.itemGrid, "itemGrid");
            this.itemGrid.MultiSelect = false;
            this.itemGrid.Name = "itemGrid";
            this.itemGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_CellEndEdit);
            this.itemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
            this.itemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.itemGrid_RowsRemoved);
            this.itemGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_RowValidated);
            this.itemGrid.SelectionChanged += new System.EventHandler(this.itemGrid_SelectionChanged);
            this.itemGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.itemGrid_DragDrop);
            this.itemGrid.DragOver += new System.Windows.Forms.DragEventHandler(this.itemGrid_DragOver);
            this.itemGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.itemGrid_MouseDown);
            this.itemGrid.MouseMove += new System.Windows.Forms.MouseEventHandler(this.itemGrid_MouseMove);
            // 
            // itemNrColumn
            // 
            this.itemNrColumn.DataPropertyName = "ItemNr";
            resources.ApplyResources(this.itemNrColumn, "itemNrColumn");
            this.itemNrColumn.Name = "itemNrColumn";
            this.itemNrColumn.ReadOnly = true;
            // 
            // completableColumn
            // 
            this.completableColumn.DataPropertyName = "Completable";
            resources.ApplyResources(this.completableColumn, "completableColumn");
            this.completableColumn.Name = "completableColumn";
            // 
            // stockIdColumn
            // 
            this.stockIdColumn.DataPropertyName = "StockId";
            this.stockIdColumn.DataSource = this.stockBindingSource;
            this.stockIdColumn.DisplayMember = "Name";
            this.stockIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.stockIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.stockIdColumn, "stockIdColumn");
            this.stockIdColumn.Name = "stockIdColumn";
            this.stockIdColumn.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.orderDataSet;
            // 
            // referencePartNoColumn
            // 
            this.referencePartNoColumn.DataPropertyName = "ReferencePartNo";
            resources.ApplyResources(this.referencePartNoColumn, "referencePartNoColumn");
            this.referencePartNoColumn.Name = "referencePartNoColumn";
            this.referencePartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clientPartNoColumn
            // 
            this.clientPartNoColumn.DataPropertyName = "ClientPartNo";
            resources.ApplyResources(this.clientPartNoColumn, "clientPartNoColumn");
            this.clientPartNoColumn.Name = "clientPartNoColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderIdColumn
            // 
            this.orderIdColumn.DataPropertyName = "OrderId";
            resources.ApplyResources(this.orderIdColumn, "orderIdColumn");
            this.orderIdColumn.Name = "orderIdColumn";
            this.orderIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerItemIdColumn
            // 
            this.offerItemIdColumn.DataPropertyName = "OfferItemId";
            resources.ApplyResources(this.offerItemIdColumn, "offerItemIdColumn");
            this.offerItemIdColumn.Name = "offerItemIdColumn";
            this.offerItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            this.quantityColumn.Decimals = 0;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle19;
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.quantityColumn.StoredDecimals = 6;
            // 
            // measureColumn
            // 
            this.measureColumn.DataPropertyName = "Measure";
            resources.ApplyResources(this.measureColumn, "measureColumn");
            this.measureColumn.MaxInputLength = 12;
            this.measureColumn.Name = "measureColumn";
            this.measureColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxIdColumn
            // 
            this.taxIdColumn.DataPropertyName = "TaxId";
            this.taxIdColumn.DataSource = this.taxBindingSource;
            this.taxIdColumn.DisplayMember = "ShortName";
            this.taxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxIdColumn, "taxIdColumn");
            this.taxIdColumn.Name = "taxIdColumn";
            this.taxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxIdColumn.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.orderDataSet;
            // 
            // baseUnitPriceColumn
            // 
            this.baseUnitPriceColumn.DataPropertyName = "BaseUnitPrice";
            this.baseUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.baseUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle20;
            resources.ApplyResources(this.baseUnitPriceColumn, "baseUnitPriceColumn");
            this.baseUnitPriceColumn.Name = "baseUnitPriceColumn";
            this.baseUnitPriceColumn.StoredDecimals = 6;
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            this.unitPriceColumn.Decimals = 0;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle21;
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.unitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unitPriceColumn.StoredDecimals = 6;
            // 
            // isDiscountPercentColumn
            // 
            this.isDiscountPercentColumn.DataPropertyName = "IsDiscountPercent";
            resources.ApplyResources(this.isDiscountPercentColumn, "isDiscountPercentColumn");
            this.isDiscountPercentColumn.Name = "isDiscountPercentColumn";
            // 
            // discountPercentColumn
            // 
            this.discountPercentColumn.DataPropertyName = "DiscountPercent";
            this.discountPercentColumn.Decimals = 0;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.discountPercentColumn.DefaultCellStyle = dataGridViewCellStyle22;
            resources.ApplyResources(this.discountPercentColumn, "discountPercentColumn");
            this.discountPercentColumn.Name = "discountPercentColumn";
            // 
            // offUnitPriceColumn
            // 
            this.offUnitPriceColumn.DataPropertyName = "OffUnitPrice";
            this.offUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle23;
            resources.ApplyResources(this.offUnitPriceColumn, "offUnitPriceColumn");
            this.offUnitPriceColumn.Name = "offUnitPriceColumn";
            this.offUnitPriceColumn.StoredDecimals = 6;
            // 
            // baseAmountColumn
            // 
            this.baseAmountColumn.DataPropertyName = "BaseAmount";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.baseAmountColumn.DefaultCellStyle = dataGridViewCellStyle24;
            resources.ApplyResources(this.baseAmountColumn, "baseAmountColumn");
            this.baseAmountColumn.Name = "baseAmountColumn";
            // 
            // offAmountColumn
            // 
            this.offAmountColumn.DataPropertyName = "OffAmount";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offAmountColumn.DefaultCellStyle = dataGridViewCellStyle25;
            resources.ApplyResources(this.offAmountColumn, "offAmountColumn");
            this.offAmountColumn.Name = "offAmountColumn";
            // 
            // baseTaxColumn
            // 
            this.baseTaxColumn.DataPropertyName = "BaseTax";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.baseTaxColumn.DefaultCellStyle = dataGridViewCellStyle26;
            resources.ApplyResources(this.baseTaxColumn, "baseTaxColumn");
            this.baseTaxColumn.Name = "baseTaxColumn";
            // 
            // offTaxColumn
            // 
            this.offTaxColumn.DataPropertyName = "OffTax";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offTaxColumn.DefaultCellStyle = dataGridViewCellStyle27;
            resources.ApplyResources(this.offTaxColumn, "offTaxColumn");
            this.offTaxColumn.Name = "offTaxColumn";
            // 
            // baseTotalColumn
            // 
            this.baseTotalColumn.DataPropertyName = "BaseTotal";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.baseTotalColumn.DefaultCellStyle = dataGridViewCellStyle28;
            resources.ApplyResources(this.baseTotalColumn, "baseTotalColumn");
            this.baseTotalColumn.Name = "baseTotalColumn";
            // 
            // offTotalColumn
            // 
            this.offTotalColumn.DataPropertyName = "OffTotal";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offTotalColumn.DefaultCellStyle = dataGridViewCellStyle29;
            resources.ApplyResources(this.offTotalColumn, "offTotalColumn");
            this.offTotalColumn.Name = "offTotalColumn";
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            this.amountColumn.Decimals = 0;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle30;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxColumn
            // 
            this.taxColumn.DataPropertyName = "Tax";
            this.taxColumn.Decimals = 0;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxColumn.DefaultCellStyle = dataGridViewCellStyle31;
            resources.ApplyResources(this.taxColumn, "taxColumn");
            this.taxColumn.Name = "taxColumn";
            this.taxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            this.totalColumn.Decimals = 0;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle32;
            resources.ApplyResources(this.totalColumn, "totalColumn");
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productBundleId
            // 
            this.productBundleId.DataPropertyName = "ProductBundleId";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.productBundleId.DefaultCellStyle = dataGridViewCellStyle33;
            resources.ApplyResources(this.productBundleId, "productBundleId");
            this.productBundleId.Name = "productBundleId";
            // 
            // interestUnitPriceColumn
            // 
            this.interestUnitPriceColumn.DataPropertyName = "InterestUnitPrice";
            this.interestUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.interestUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle34;
            resources.ApplyResources(this.interestUnitPriceColumn, "interestUnitPriceColumn");
            this.interestUnitPriceColumn.Name = "interestUnitPriceColumn";
            this.interestUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.interestUnitPriceColumn.StoredDecimals = 6;
            // 
            // interestAmountColumn
            // 
            this.interestAmountColumn.DataPropertyName = "InterestAmount";
            this.interestAmountColumn.Decimals = 0;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.interestAmountColumn.DefaultCellStyle = dataGridViewCellStyle35;
            resources.ApplyResources(this.interestAmountColumn, "interestAmountColumn");
            this.interestAmountColumn.Name = "interestAmountColumn";
            // 
            // interestTaxColumn
            // 
            this.interestTaxColumn.DataPropertyName = "InterestTax";
            this.interestTaxColumn.Decimals = 0;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.interestTaxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.interestTaxColumn, "interestTaxColumn");
            this.interestTaxColumn.Name = "interestTaxColumn";
            // 
            // interestTotalColumn
            // 
            this.interestTotalColumn.DataPropertyName = "InterestTotal";
            this.interestTotalColumn.Decimals = 0;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.interestTotalColumn.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources(this.interestTotalColumn, "interestTotalColumn");
            this.interestTotalColumn.Name = "interestTotalColumn";
            // 
            // orderItemBindingSource
            // 
            this.orderItemBindingSource.DataMember = "fOrderItemOrder";
            this.orderItemBindingSource.DataSource = this.orderBindingSource;
            this.orderItemBindingSource.Sort = "ItemNr";
            // 
            // ItemToolStripSplitContainer
            // 
            resources.ApplyResources(this.ItemToolStripSplitContainer, "ItemToolStripSplitContainer");
            this.ItemToolStripSplitContainer.Name = "ItemToolStripSplitContainer";
            // 
            // ItemToolStripSplitContainer.Panel1
            // 
            this.ItemToolStripSplitContainer.Panel1.Controls.Add(this.itemGridInputPanel);
            // 
            // ItemToolStripSplitContainer.Panel2
            // 
            this.ItemToolStripSplitContainer.Panel2.Controls.Add(this.itemGridToolStrip);
            // 
            // itemGridInputPanel
            // 
            this.itemGridInputPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.itemGridInputPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.itemGridInputPanel.Controls.Add(this.multipleProductBrowserButton);
            this.itemGridInputPanel.Controls.Add(this.addProductBundleButton);
            this.itemGridInputPanel.Controls.Add(this.defaultDiscountPercentEdit);
            this.itemGridInputPanel.Controls.Add(cLabel3);
            this.itemGridInputPanel.Controls.Add(label10);
            this.itemGridInputPanel.Controls.Add(label9);
            this.itemGridInputPanel.Controls.Add(this.PutDownButton);
            this.itemGridInputPanel.Controls.Add(this.NewRowQuanityDecimalEdit);
            this.itemGridInputPanel.Controls.Add(this.ProductFindTextEdit);
            this.itemGridInputPanel.Controls.Add(cLabel4);
            this.itemGridInputPanel.Controls.Add(StockLabel);
            this.itemGridInputPanel.Controls.Add(this.stockVoucherFileComboBox);
            this.itemGridInputPanel.Controls.Add(this.PriceTypeComboBox);
            resources.ApplyResources(this.itemGridInputPanel, "itemGridInputPanel");
            this.itemGridInputPanel.Name = "itemGridInputPanel";
            // 
            // multipleProductBrowserButton
            // 
            this.multipleProductBrowserButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("multipleProductBrowserButton.ImageOptions.SvgImage")));
            this.multipleProductBrowserButton.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            resources.ApplyResources(this.multipleProductBrowserButton, "multipleProductBrowserButton");
            this.multipleProductBrowserButton.Name = "multipleProductBrowserButton";
            this.multipleProductBrowserButton.Click += new System.EventHandler(this.multipleProductBrowserButton_Click);
            // 
            // addProductBundleButton
            // 
            this.addProductBundleButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("addProductBundleButton.ImageOptions.Image")));
            resources.ApplyResources(this.addProductBundleButton, "addProductBundleButton");
            this.addProductBundleButton.Name = "addProductBundleButton";
            this.addProductBundleButton.Click += new System.EventHandler(this.addProductBundleButton_Click);
            // 
            // defaultDiscountPercentEdit
            // 
            this.defaultDiscountPercentEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.defaultDiscountPercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderBindingSource, "DefaultDiscountPercent", true));
            this.defaultDiscountPercentEdit.Decimals = 0;
            resources.ApplyResources(this.defaultDiscountPercentEdit, "defaultDiscountPercentEdit");
            this.defaultDiscountPercentEdit.Name = "defaultDiscountPercentEdit";
            // 
            // PutDownButton
            // 
            this.PutDownButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PutDownButton.ImageOptions.Image")));
            resources.ApplyResources(this.PutDownButton, "PutDownButton");
            this.PutDownButton.Name = "PutDownButton";
            this.PutDownButton.Click += new System.EventHandler(this.PutDownButton_Click);
            // 
            // NewRowQuanityDecimalEdit
            // 
            this.NewRowQuanityDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NewRowQuanityDecimalEdit.Decimals = 0;
            resources.ApplyResources(this.NewRowQuanityDecimalEdit, "NewRowQuanityDecimalEdit");
            this.NewRowQuanityDecimalEdit.Name = "NewRowQuanityDecimalEdit";
            this.NewRowQuanityDecimalEdit.StoredDecimals = 4;
            // 
            // ProductFindTextEdit
            // 
            this.ProductFindTextEdit.AcceptsReturn = true;
            this.ProductFindTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ProductFindTextEdit, "ProductFindTextEdit");
            this.ProductFindTextEdit.Name = "ProductFindTextEdit";
            // 
            // stockVoucherFileComboBox
            // 
            this.stockVoucherFileComboBox.DataSource = this.fastInputStockBindingSource;
            this.stockVoucherFileComboBox.DisplayMember = "Name";
            this.stockVoucherFileComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.stockVoucherFileComboBox, "stockVoucherFileComboBox");
            this.stockVoucherFileComboBox.Name = "stockVoucherFileComboBox";
            this.stockVoucherFileComboBox.ValueMember = "Id";
            this.stockVoucherFileComboBox.SelectionChangeCommitted += new System.EventHandler(this.stockVoucherFileComboBox_SelectionChangeCommitted);
            // 
            // fastInputStockBindingSource
            // 
            this.fastInputStockBindingSource.DataMember = "Stock";
            this.fastInputStockBindingSource.DataSource = this.orderDataSet;
            // 
            // PriceTypeComboBox
            // 
            this.PriceTypeComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PriceTypeComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PriceTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderBindingSource, "PriceTypeId", true));
            this.PriceTypeComboBox.DataSource = this.priceTypeBindingSource;
            this.PriceTypeComboBox.DisplayMember = "Name";
            this.PriceTypeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.PriceTypeComboBox, "PriceTypeComboBox");
            this.PriceTypeComboBox.Name = "PriceTypeComboBox";
            this.PriceTypeComboBox.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.orderDataSet;
            // 
            // itemGridToolStrip
            // 
            this.itemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.itemGridToolStrip.DataGrid = this.itemGrid;
            resources.ApplyResources(this.itemGridToolStrip, "itemGridToolStrip");
            this.itemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.itemGridToolStrip.ImagesOnly = true;
            this.itemGridToolStrip.Name = "itemGridToolStrip";
            this.itemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // scheduleSplit
            // 
            resources.ApplyResources(this.scheduleSplit, "scheduleSplit");
            this.scheduleSplit.Name = "scheduleSplit";
            // 
            // scheduleSplit.Panel1
            // 
            this.scheduleSplit.Panel1.Controls.Add(this.itemTabControl);
            this.scheduleSplit.Panel1.Controls.Add(this.partNoGroupBox);
            // 
            // scheduleSplit.Panel2
            // 
            this.scheduleSplit.Panel2.Controls.Add(this.panel1);
            this.scheduleSplit.Panel2.Controls.Add(this.scheduleGrid);
            this.scheduleSplit.Panel2.Controls.Add(this.dataGridToolStrip1);
            // 
            // itemTabControl
            // 
            this.itemTabControl.Controls.Add(this.itemPropertyTabPage);
            this.itemTabControl.Controls.Add(this.itemCollectorTabPage);
            this.itemTabControl.Controls.Add(this.itemNoteTabPage);
            this.itemTabControl.Controls.Add(this.itemAttachmentsTabPage);
            resources.ApplyResources(this.itemTabControl, "itemTabControl");
            this.itemTabControl.Name = "itemTabControl";
            this.itemTabControl.SelectedIndex = 0;
            // 
            // itemPropertyTabPage
            // 
            this.itemPropertyTabPage.Controls.Add(this.panel2);
            this.itemPropertyTabPage.Controls.Add(this.itemPropertyGrid);
            this.itemPropertyTabPage.Controls.Add(this.itemPropertyToolStrip);
            resources.ApplyResources(this.itemPropertyTabPage, "itemPropertyTabPage");
            this.itemPropertyTabPage.Name = "itemPropertyTabPage";
            this.itemPropertyTabPage.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // itemPropertyGrid
            // 
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.itemPropertyGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle36;
            this.itemPropertyGrid.AutoGenerateColumns = false;
            this.itemPropertyGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemPropertyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle37.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.itemPropertyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle37;
            this.itemPropertyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemPropertyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemPropertyPropertyIdColumn,
            this.itemPropertyValueColumn,
            this.itemPropertyIdColumn,
            this.itemPropertyOrderItemIdColumn});
            this.itemPropertyGrid.DataSource = this.orderItemPropertyBindingSource;
            resources.ApplyResources(this.itemPropertyGrid, "itemPropertyGrid");
            this.itemPropertyGrid.MultiSelect = false;
            this.itemPropertyGrid.Name = "itemPropertyGrid";
            this.itemPropertyGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.itemPropertyGrid_EditingControlShowing);
            // 
            // itemPropertyPropertyIdColumn
            // 
            this.itemPropertyPropertyIdColumn.DataPropertyName = "PropertyId";
            this.itemPropertyPropertyIdColumn.DataSource = this.propertyBindingSource;
            this.itemPropertyPropertyIdColumn.DisplayMember = "Name";
            this.itemPropertyPropertyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.itemPropertyPropertyIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.itemPropertyPropertyIdColumn, "itemPropertyPropertyIdColumn");
            this.itemPropertyPropertyIdColumn.Name = "itemPropertyPropertyIdColumn";
            this.itemPropertyPropertyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemPropertyPropertyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.itemPropertyPropertyIdColumn.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.orderDataSet;
            // 
            // itemPropertyValueColumn
            // 
            this.itemPropertyValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.itemPropertyValueColumn, "itemPropertyValueColumn");
            this.itemPropertyValueColumn.Name = "itemPropertyValueColumn";
            this.itemPropertyValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // itemPropertyIdColumn
            // 
            this.itemPropertyIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.itemPropertyIdColumn, "itemPropertyIdColumn");
            this.itemPropertyIdColumn.Name = "itemPropertyIdColumn";
            this.itemPropertyIdColumn.ReadOnly = true;
            this.itemPropertyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // itemPropertyOrderItemIdColumn
            // 
            this.itemPropertyOrderItemIdColumn.DataPropertyName = "OrderItemId";
            resources.ApplyResources(this.itemPropertyOrderItemIdColumn, "itemPropertyOrderItemIdColumn");
            this.itemPropertyOrderItemIdColumn.Name = "itemPropertyOrderItemIdColumn";
            this.itemPropertyOrderItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderItemPropertyBindingSource
            // 
            this.orderItemPropertyBindingSource.DataMember = "fOrderItemPropertyOrderItem";
            this.orderItemPropertyBindingSource.DataSource = this.orderItemBindingSource;
            // 
            // itemPropertyToolStrip
            // 
            this.itemPropertyToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.itemPropertyToolStrip.DataGrid = this.itemPropertyGrid;
            resources.ApplyResources(this.itemPropertyToolStrip, "itemPropertyToolStrip");
            this.itemPropertyToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.itemPropertyToolStrip.ImagesOnly = true;
            this.itemPropertyToolStrip.Name = "itemPropertyToolStrip";
            this.itemPropertyToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // itemCollectorTabPage
            // 
            this.itemCollectorTabPage.Controls.Add(this.invoiceCollector);
            resources.ApplyResources(this.itemCollectorTabPage, "itemCollectorTabPage");
            this.itemCollectorTabPage.Name = "itemCollectorTabPage";
            this.itemCollectorTabPage.UseVisualStyleBackColor = true;
            // 
            // invoiceCollector
            // 
            this.invoiceCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.orderBindingSource, "OrderDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.invoiceCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.orderItemBindingSource, "Amount", true, System.Windows.Forms.DataSourceUpdateMode.Never, null));
            this.invoiceCollector.DataSource = this.orderItemCollectorBindingSource;
            resources.ApplyResources(this.invoiceCollector, "invoiceCollector");
            this.invoiceCollector.IdColumnName = "OrderItemId";
            this.invoiceCollector.Name = "invoiceCollector";
            // 
            // orderItemCollectorBindingSource
            // 
            this.orderItemCollectorBindingSource.DataMember = "fOrderItemCollectorOrderItem";
            this.orderItemCollectorBindingSource.DataSource = this.orderItemBindingSource;
            // 
            // itemNoteTabPage
            // 
            this.itemNoteTabPage.Controls.Add(this.itemNoteTextBox);
            resources.ApplyResources(this.itemNoteTabPage, "itemNoteTabPage");
            this.itemNoteTabPage.Name = "itemNoteTabPage";
            this.itemNoteTabPage.UseVisualStyleBackColor = true;
            // 
            // itemNoteTextBox
            // 
            this.itemNoteTextBox.AcceptsReturn = true;
            this.itemNoteTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.itemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderItemBindingSource, "Note", true));
            resources.ApplyResources(this.itemNoteTextBox, "itemNoteTextBox");
            this.itemNoteTextBox.Name = "itemNoteTextBox";
            // 
            // itemAttachmentsTabPage
            // 
            this.itemAttachmentsTabPage.Controls.Add(this.itemAttachmentGridControl);
            resources.ApplyResources(this.itemAttachmentsTabPage, "itemAttachmentsTabPage");
            this.itemAttachmentsTabPage.Name = "itemAttachmentsTabPage";
            this.itemAttachmentsTabPage.UseVisualStyleBackColor = true;
            // 
            // itemAttachmentGridControl
            // 
            this.itemAttachmentGridControl.DataSource = this.orderItemAttachmentBindingSource;
            resources.ApplyResources(this.itemAttachmentGridControl, "itemAttachmentGridControl");
            this.itemAttachmentGridControl.MainView = this.itemAttachmentGridView;
            this.itemAttachmentGridControl.MenuManager = this.settingsMenuManager;
            this.itemAttachmentGridControl.Name = "itemAttachmentGridControl";
            this.itemAttachmentGridControl.PageSettings.Landscape = true;
            this.itemAttachmentGridControl.PageSettings.Margins.Left = 40;
            this.itemAttachmentGridControl.PageSettings.Margins.Top = 60;
            this.itemAttachmentGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colSelectedRepositoryItem,
            this.colAttachmentSourceIdRepositoryItem});
            this.itemAttachmentGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemAttachmentGridView});
            // 
            // orderLookUpDataSet
            // 
            this.orderLookUpDataSet.DataSetName = "OrderLookUpDataSet";
            this.orderLookUpDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // orderItemAttachmentBindingSource
            // 
            this.orderItemAttachmentBindingSource.AllowNew = false;
            this.orderItemAttachmentBindingSource.DataMember = "OrderItemAttachment";
            this.orderItemAttachmentBindingSource.DataSource = this.orderLookUpDataSet;
            // 
            // itemAttachmentGridView
            // 
            this.itemAttachmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colFileStoreName,
            this.colFilestoreFileExtension,
            this.colAttachmentSourceId});
            this.itemAttachmentGridView.GridControl = this.itemAttachmentGridControl;
            this.itemAttachmentGridView.Name = "itemAttachmentGridView";
            this.itemAttachmentGridView.OptionsView.ShowGroupPanel = false;
            this.itemAttachmentGridView.OptionsView.ShowIndicator = false;
            this.itemAttachmentGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.itemAttachmentGridView_CellValueChanged);
            // 
            // colSelected
            // 
            resources.ApplyResources(this.colSelected, "colSelected");
            this.colSelected.ColumnEdit = this.colSelectedRepositoryItem;
            this.colSelected.FieldName = "Selected";
            this.colSelected.MaxWidth = 30;
            this.colSelected.MinWidth = 30;
            this.colSelected.Name = "colSelected";
            // 
            // colSelectedRepositoryItem
            // 
            resources.ApplyResources(this.colSelectedRepositoryItem, "colSelectedRepositoryItem");
            this.colSelectedRepositoryItem.Name = "colSelectedRepositoryItem";
            // 
            // colFileStoreName
            // 
            resources.ApplyResources(this.colFileStoreName, "colFileStoreName");
            this.colFileStoreName.FieldName = "FileStoreName";
            this.colFileStoreName.Name = "colFileStoreName";
            this.colFileStoreName.OptionsColumn.AllowEdit = false;
            // 
            // colFilestoreFileExtension
            // 
            resources.ApplyResources(this.colFilestoreFileExtension, "colFilestoreFileExtension");
            this.colFilestoreFileExtension.FieldName = "FilestoreFileExtension";
            this.colFilestoreFileExtension.Name = "colFilestoreFileExtension";
            // 
            // colAttachmentSourceId
            // 
            resources.ApplyResources(this.colAttachmentSourceId, "colAttachmentSourceId");
            this.colAttachmentSourceId.ColumnEdit = this.colAttachmentSourceIdRepositoryItem;
            this.colAttachmentSourceId.FieldName = "AttachmentSourceId";
            this.colAttachmentSourceId.Name = "colAttachmentSourceId";
            this.colAttachmentSourceId.OptionsColumn.AllowEdit = false;
            // 
            // colAttachmentSourceIdRepositoryItem
            // 
            this.colAttachmentSourceIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colAttachmentSourceIdRepositoryItem, "colAttachmentSourceIdRepositoryItem");
            this.colAttachmentSourceIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colAttachmentSourceIdRepositoryItem.Buttons"))))});
            this.colAttachmentSourceIdRepositoryItem.Name = "colAttachmentSourceIdRepositoryItem";
            // 
            // partNoGroupBox
            // 
            this.partNoGroupBox.Controls.Add(cLabel16);
            this.partNoGroupBox.Controls.Add(this.clientPartNoIdTextEdit);
            this.partNoGroupBox.Controls.Add(cLabel8);
            this.partNoGroupBox.Controls.Add(this.rowReferencePartNoTextEdit);
            resources.ApplyResources(this.partNoGroupBox, "partNoGroupBox");
            this.partNoGroupBox.Name = "partNoGroupBox";
            this.partNoGroupBox.TabStop = false;
            // 
            // clientPartNoIdTextEdit
            // 
            resources.ApplyResources(this.clientPartNoIdTextEdit, "clientPartNoIdTextEdit");
            this.clientPartNoIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.clientPartNoIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderItemBindingSource, "ClientPartNo", true));
            this.clientPartNoIdTextEdit.Name = "clientPartNoIdTextEdit";
            // 
            // rowReferencePartNoTextEdit
            // 
            resources.ApplyResources(this.rowReferencePartNoTextEdit, "rowReferencePartNoTextEdit");
            this.rowReferencePartNoTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.rowReferencePartNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderItemBindingSource, "ReferencePartNo", true));
            this.rowReferencePartNoTextEdit.Name = "rowReferencePartNoTextEdit";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // scheduleGrid
            // 
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.scheduleGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle38;
            this.scheduleGrid.AutoGenerateColumns = false;
            this.scheduleGrid.BackgroundColor = System.Drawing.Color.White;
            this.scheduleGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.scheduleGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.scheduleGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.scheduleGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.scheduleDeliveryDateColumn,
            this.scheduleQuantityColumn,
            this.scheduleIdentifierColumn,
            this.scheduleOrderItemIdColumn,
            this.scheduleItemidColumn,
            this.reservationMoveIdColumn});
            this.scheduleGrid.DataSource = this.orderItemScheduleBindingSource;
            resources.ApplyResources(this.scheduleGrid, "scheduleGrid");
            this.scheduleGrid.MultiSelect = false;
            this.scheduleGrid.Name = "scheduleGrid";
            this.scheduleGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.scheduleGrid_CellValueChanged);
            // 
            // scheduleDeliveryDateColumn
            // 
            this.scheduleDeliveryDateColumn.DataPropertyName = "DeliveryDate";
            resources.ApplyResources(this.scheduleDeliveryDateColumn, "scheduleDeliveryDateColumn");
            this.scheduleDeliveryDateColumn.Name = "scheduleDeliveryDateColumn";
            this.scheduleDeliveryDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // scheduleQuantityColumn
            // 
            this.scheduleQuantityColumn.DataPropertyName = "Quantity";
            this.scheduleQuantityColumn.Decimals = 0;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.scheduleQuantityColumn.DefaultCellStyle = dataGridViewCellStyle40;
            resources.ApplyResources(this.scheduleQuantityColumn, "scheduleQuantityColumn");
            this.scheduleQuantityColumn.Name = "scheduleQuantityColumn";
            this.scheduleQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.scheduleQuantityColumn.StoredDecimals = 6;
            // 
            // scheduleIdentifierColumn
            // 
            this.scheduleIdentifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources(this.scheduleIdentifierColumn, "scheduleIdentifierColumn");
            this.scheduleIdentifierColumn.Name = "scheduleIdentifierColumn";
            this.scheduleIdentifierColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // scheduleOrderItemIdColumn
            // 
            this.scheduleOrderItemIdColumn.DataPropertyName = "OrderItemId";
            resources.ApplyResources(this.scheduleOrderItemIdColumn, "scheduleOrderItemIdColumn");
            this.scheduleOrderItemIdColumn.Name = "scheduleOrderItemIdColumn";
            this.scheduleOrderItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // scheduleItemidColumn
            // 
            this.scheduleItemidColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.scheduleItemidColumn, "scheduleItemidColumn");
            this.scheduleItemidColumn.Name = "scheduleItemidColumn";
            this.scheduleItemidColumn.ReadOnly = true;
            this.scheduleItemidColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // reservationMoveIdColumn
            // 
            this.reservationMoveIdColumn.DataPropertyName = "ReservationMoveId";
            resources.ApplyResources(this.reservationMoveIdColumn, "reservationMoveIdColumn");
            this.reservationMoveIdColumn.Name = "reservationMoveIdColumn";
            this.reservationMoveIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderItemScheduleBindingSource
            // 
            this.orderItemScheduleBindingSource.DataMember = "fOrderItemScheduleOrderItem";
            this.orderItemScheduleBindingSource.DataSource = this.orderItemBindingSource;
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.scheduleGrid;
            resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // noteTab
            // 
            this.noteTab.Controls.Add(this.noteTabControl);
            resources.ApplyResources(this.noteTab, "noteTab");
            this.noteTab.Name = "noteTab";
            this.noteTab.UseVisualStyleBackColor = true;
            // 
            // noteTabControl
            // 
            this.noteTabControl.Controls.Add(this.headNoteTab);
            this.noteTabControl.Controls.Add(this.footNoteTab);
            resources.ApplyResources(this.noteTabControl, "noteTabControl");
            this.noteTabControl.Name = "noteTabControl";
            this.noteTabControl.SelectedIndex = 0;
            // 
            // headNoteTab
            // 
            this.headNoteTab.Controls.Add(this.headNoteTextBox);
            resources.ApplyResources(this.headNoteTab, "headNoteTab");
            this.headNoteTab.Name = "headNoteTab";
            this.headNoteTab.UseVisualStyleBackColor = true;
            // 
            // headNoteTextBox
            // 
            this.headNoteTextBox.AcceptsReturn = true;
            this.headNoteTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "HeadNote", true));
            resources.ApplyResources(this.headNoteTextBox, "headNoteTextBox");
            this.headNoteTextBox.Name = "headNoteTextBox";
            // 
            // footNoteTab
            // 
            this.footNoteTab.Controls.Add(this.fooltNoteTextBox);
            resources.ApplyResources(this.footNoteTab, "footNoteTab");
            this.footNoteTab.Name = "footNoteTab";
            this.footNoteTab.UseVisualStyleBackColor = true;
            // 
            // fooltNoteTextBox
            // 
            this.fooltNoteTextBox.AcceptsReturn = true;
            this.fooltNoteTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.fooltNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "FootNote", true));
            resources.ApplyResources(this.fooltNoteTextBox, "fooltNoteTextBox");
            this.fooltNoteTextBox.Name = "fooltNoteTextBox";
            // 
            // completedTab
            // 
            this.completedTab.Controls.Add(this.reservedItemsGroupControl);
            this.completedTab.Controls.Add(this.completedItemsGroupControl);
            resources.ApplyResources(this.completedTab, "completedTab");
            this.completedTab.Name = "completedTab";
            this.completedTab.UseVisualStyleBackColor = true;
            // 
            // reservedItemsGroupControl
            // 
            this.reservedItemsGroupControl.Controls.Add(this.reservedItemsInputBrowser);
            resources.ApplyResources(this.reservedItemsGroupControl, "reservedItemsGroupControl");
            this.reservedItemsGroupControl.Name = "reservedItemsGroupControl";
            // 
            // reservedItemsInputBrowser
            // 
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.reservedItemsInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle41;
            this.reservedItemsInputBrowser.AutoGenerateColumns = false;
            this.reservedItemsInputBrowser.BackgroundColor = System.Drawing.Color.White;
            this.reservedItemsInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.reservedItemsInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle42;
            this.reservedItemsInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.reservedItemsInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.referencePartNoDataGridViewTextBoxColumn1,
            this.nameDataGridViewTextBoxColumn,
            this.reservedIdentifierColumn,
            this.deliveryDateDataGridViewTextBoxColumn,
            this.orderedQuantityDataGridViewTextBoxColumn,
            this.reservedQuantityDataGridViewTextBoxColumn,
            this.movedQuantityDataGridViewTextBoxColumn,
            this.measureDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn,
            this.orderIdDataGridViewTextBoxColumn,
            this.reservationMoveIdDataGridViewTextBoxColumn});
            this.reservedItemsInputBrowser.DataSource = this.reservedItemsBindingSource;
            resources.ApplyResources(this.reservedItemsInputBrowser, "reservedItemsInputBrowser");
            this.reservedItemsInputBrowser.MultiSelect = false;
            this.reservedItemsInputBrowser.Name = "reservedItemsInputBrowser";
            // 
            // referencePartNoDataGridViewTextBoxColumn1
            // 
            this.referencePartNoDataGridViewTextBoxColumn1.DataPropertyName = "ReferencePartNo";
            resources.ApplyResources(this.referencePartNoDataGridViewTextBoxColumn1, "referencePartNoDataGridViewTextBoxColumn1");
            this.referencePartNoDataGridViewTextBoxColumn1.Name = "referencePartNoDataGridViewTextBoxColumn1";
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // reservedIdentifierColumn
            // 
            this.reservedIdentifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources(this.reservedIdentifierColumn, "reservedIdentifierColumn");
            this.reservedIdentifierColumn.Name = "reservedIdentifierColumn";
            // 
            // deliveryDateDataGridViewTextBoxColumn
            // 
            this.deliveryDateDataGridViewTextBoxColumn.DataPropertyName = "DeliveryDate";
            resources.ApplyResources(this.deliveryDateDataGridViewTextBoxColumn, "deliveryDateDataGridViewTextBoxColumn");
            this.deliveryDateDataGridViewTextBoxColumn.Name = "deliveryDateDataGridViewTextBoxColumn";
            this.deliveryDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderedQuantityDataGridViewTextBoxColumn
            // 
            this.orderedQuantityDataGridViewTextBoxColumn.DataPropertyName = "OrderedQuantity";
            this.orderedQuantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.orderedQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle43;
            resources.ApplyResources(this.orderedQuantityDataGridViewTextBoxColumn, "orderedQuantityDataGridViewTextBoxColumn");
            this.orderedQuantityDataGridViewTextBoxColumn.Name = "orderedQuantityDataGridViewTextBoxColumn";
            this.orderedQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orderedQuantityDataGridViewTextBoxColumn.StoredDecimals = 6;
            // 
            // reservedQuantityDataGridViewTextBoxColumn
            // 
            this.reservedQuantityDataGridViewTextBoxColumn.DataPropertyName = "ReservedQuantity";
            this.reservedQuantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.reservedQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle44;
            resources.ApplyResources(this.reservedQuantityDataGridViewTextBoxColumn, "reservedQuantityDataGridViewTextBoxColumn");
            this.reservedQuantityDataGridViewTextBoxColumn.Name = "reservedQuantityDataGridViewTextBoxColumn";
            this.reservedQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.reservedQuantityDataGridViewTextBoxColumn.StoredDecimals = 6;
            // 
            // movedQuantityDataGridViewTextBoxColumn
            // 
            this.movedQuantityDataGridViewTextBoxColumn.DataPropertyName = "MovedQuantity";
            this.movedQuantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.movedQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle45;
            resources.ApplyResources(this.movedQuantityDataGridViewTextBoxColumn, "movedQuantityDataGridViewTextBoxColumn");
            this.movedQuantityDataGridViewTextBoxColumn.Name = "movedQuantityDataGridViewTextBoxColumn";
            this.movedQuantityDataGridViewTextBoxColumn.ReadOnly = true;
            this.movedQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.movedQuantityDataGridViewTextBoxColumn.StoredDecimals = 6;
            // 
            // measureDataGridViewTextBoxColumn
            // 
            this.measureDataGridViewTextBoxColumn.DataPropertyName = "Measure";
            resources.ApplyResources(this.measureDataGridViewTextBoxColumn, "measureDataGridViewTextBoxColumn");
            this.measureDataGridViewTextBoxColumn.Name = "measureDataGridViewTextBoxColumn";
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idDataGridViewTextBoxColumn, "idDataGridViewTextBoxColumn");
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // orderIdDataGridViewTextBoxColumn
            // 
            this.orderIdDataGridViewTextBoxColumn.DataPropertyName = "OrderId";
            resources.ApplyResources(this.orderIdDataGridViewTextBoxColumn, "orderIdDataGridViewTextBoxColumn");
            this.orderIdDataGridViewTextBoxColumn.Name = "orderIdDataGridViewTextBoxColumn";
            // 
            // reservationMoveIdDataGridViewTextBoxColumn
            // 
            this.reservationMoveIdDataGridViewTextBoxColumn.DataPropertyName = "ReservationMoveId";
            resources.ApplyResources(this.reservationMoveIdDataGridViewTextBoxColumn, "reservationMoveIdDataGridViewTextBoxColumn");
            this.reservationMoveIdDataGridViewTextBoxColumn.Name = "reservationMoveIdDataGridViewTextBoxColumn";
            // 
            // reservedItemsBindingSource
            // 
            this.reservedItemsBindingSource.DataMember = "ReservedItems";
            this.reservedItemsBindingSource.DataSource = this.orderDataSet;
            // 
            // completedItemsGroupControl
            // 
            this.completedItemsGroupControl.Controls.Add(this.completedGrid);
            resources.ApplyResources(this.completedItemsGroupControl, "completedItemsGroupControl");
            this.completedItemsGroupControl.Name = "completedItemsGroupControl";
            // 
            // completedGrid
            // 
            dataGridViewCellStyle46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.completedGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle46;
            this.completedGrid.AutoGenerateColumns = false;
            this.completedGrid.BackgroundColor = System.Drawing.Color.White;
            this.completedGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.completedGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle47;
            this.completedGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.completedGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.referencePartNoDataGridViewTextBoxColumn,
            this.cNameColumn,
            this.unitPriceDataGridViewTextBoxColumn,
            this.cPlannedQuantityColumn,
            this.cRealQuantityColumn,
            this.cMeasureColumn,
            this.cIdColumn,
            this.cOrderIdColumn});
            this.completedGrid.DataSource = this.completedItemsBindingSource;
            resources.ApplyResources(this.completedGrid, "completedGrid");
            this.completedGrid.MultiSelect = false;
            this.completedGrid.Name = "completedGrid";
            this.completedGrid.ShowDelete = false;
            this.completedGrid.ShowInsert = false;
            // 
            // referencePartNoDataGridViewTextBoxColumn
            // 
            this.referencePartNoDataGridViewTextBoxColumn.DataPropertyName = "ReferencePartNo";
            resources.ApplyResources(this.referencePartNoDataGridViewTextBoxColumn, "referencePartNoDataGridViewTextBoxColumn");
            this.referencePartNoDataGridViewTextBoxColumn.Name = "referencePartNoDataGridViewTextBoxColumn";
            this.referencePartNoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cNameColumn
            // 
            this.cNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.cNameColumn, "cNameColumn");
            this.cNameColumn.Name = "cNameColumn";
            this.cNameColumn.ReadOnly = true;
            this.cNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // unitPriceDataGridViewTextBoxColumn
            // 
            this.unitPriceDataGridViewTextBoxColumn.DataPropertyName = "UnitPrice";
            resources.ApplyResources(this.unitPriceDataGridViewTextBoxColumn, "unitPriceDataGridViewTextBoxColumn");
            this.unitPriceDataGridViewTextBoxColumn.Name = "unitPriceDataGridViewTextBoxColumn";
            this.unitPriceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cPlannedQuantityColumn
            // 
            this.cPlannedQuantityColumn.DataPropertyName = "PlannedQuantity";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cPlannedQuantityColumn.DefaultCellStyle = dataGridViewCellStyle48;
            resources.ApplyResources(this.cPlannedQuantityColumn, "cPlannedQuantityColumn");
            this.cPlannedQuantityColumn.Name = "cPlannedQuantityColumn";
            this.cPlannedQuantityColumn.ReadOnly = true;
            this.cPlannedQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPlannedQuantityColumn.ZeroString = "0";
            // 
            // cRealQuantityColumn
            // 
            this.cRealQuantityColumn.DataPropertyName = "RealQuantity";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cRealQuantityColumn.DefaultCellStyle = dataGridViewCellStyle49;
            resources.ApplyResources(this.cRealQuantityColumn, "cRealQuantityColumn");
            this.cRealQuantityColumn.Name = "cRealQuantityColumn";
            this.cRealQuantityColumn.ReadOnly = true;
            this.cRealQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRealQuantityColumn.ZeroString = "0";
            // 
            // cMeasureColumn
            // 
            this.cMeasureColumn.DataPropertyName = "Measure";
            resources.ApplyResources(this.cMeasureColumn, "cMeasureColumn");
            this.cMeasureColumn.Name = "cMeasureColumn";
            this.cMeasureColumn.ReadOnly = true;
            this.cMeasureColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cIdColumn
            // 
            this.cIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.cIdColumn, "cIdColumn");
            this.cIdColumn.Name = "cIdColumn";
            this.cIdColumn.ReadOnly = true;
            this.cIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cOrderIdColumn
            // 
            this.cOrderIdColumn.DataPropertyName = "OrderId";
            resources.ApplyResources(this.cOrderIdColumn, "cOrderIdColumn");
            this.cOrderIdColumn.Name = "cOrderIdColumn";
            this.cOrderIdColumn.ReadOnly = true;
            this.cOrderIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completedItemsBindingSource
            // 
            this.completedItemsBindingSource.DataMember = "CompletedItems";
            this.completedItemsBindingSource.DataSource = this.orderDataSet;
            // 
            // attachmentTab
            // 
            this.attachmentTab.Controls.Add(this.attachments);
            resources.ApplyResources(this.attachmentTab, "attachmentTab");
            this.attachmentTab.Name = "attachmentTab";
            this.attachmentTab.UseVisualStyleBackColor = true;
            // 
            // attachments
            // 
            this.attachments.AllowDrop = true;
            this.attachments.Connection = null;
            resources.ApplyResources(this.attachments, "attachments");
            this.attachments.Multiselect = false;
            this.attachments.Name = "attachments";
            // 
            // eventLogTab
            // 
            this.eventLogTab.Controls.Add(this.eventLog);
            resources.ApplyResources(this.eventLogTab, "eventLogTab");
            this.eventLogTab.Name = "eventLogTab";
            this.eventLogTab.UseVisualStyleBackColor = true;
            // 
            // eventLog
            // 
            resources.ApplyResources(this.eventLog, "eventLog");
            this.eventLog.Name = "eventLog";
            this.eventLog.ShowNote = false;
            this.eventLog.VoucherDepartmentId = 0;
            this.eventLog.VoucherPartnerId = 0;
            // 
            // taskTab
            // 
            this.taskTab.Controls.Add(this.tasks);
            resources.ApplyResources(this.taskTab, "taskTab");
            this.taskTab.Name = "taskTab";
            this.taskTab.UseVisualStyleBackColor = true;
            // 
            // tasks
            // 
            this.tasks.AvatarId = 0;
            resources.ApplyResources(this.tasks, "tasks");
            this.tasks.Id = 0;
            this.tasks.Name = "tasks";
            // 
            // deliveryTabPage
            // 
            this.deliveryTabPage.Controls.Add(this.deliveryVoucherAddress);
            resources.ApplyResources(this.deliveryTabPage, "deliveryTabPage");
            this.deliveryTabPage.Name = "deliveryTabPage";
            this.deliveryTabPage.UseVisualStyleBackColor = true;
            // 
            // importButton
            // 
            this.importButton.AlwaysDropDown = true;
            this.importButton.ContextMenuStrip = this.importMenu;
            this.importButton.Image = global::RalbeRio.Sales.UI.Properties.Resources.import;
            resources.ApplyResources(this.importButton, "importButton");
            this.importButton.Name = "importButton";
            this.importButton.SplitMenuStrip = this.importMenu;
            this.importButton.UseVisualStyleBackColor = true;
            // 
            // importMenu
            // 
            this.importMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importTemplateMenuItem,
            this.importOrderMenuItem,
            this.importEdisysMenuItem});
            this.importMenu.Name = "importtMenu";
            resources.ApplyResources(this.importMenu, "importMenu");
            // 
            // importTemplateMenuItem
            // 
            this.importTemplateMenuItem.Name = "importTemplateMenuItem";
            resources.ApplyResources(this.importTemplateMenuItem, "importTemplateMenuItem");
            this.importTemplateMenuItem.Click += new System.EventHandler(this.importTemplateMenuItem_Click);
            // 
            // importOrderMenuItem
            // 
            this.importOrderMenuItem.Name = "importOrderMenuItem";
            resources.ApplyResources(this.importOrderMenuItem, "importOrderMenuItem");
            this.importOrderMenuItem.Click += new System.EventHandler(this.importOrderMenuItem_Click);
            // 
            // importEdisysMenuItem
            // 
            this.importEdisysMenuItem.Name = "importEdisysMenuItem";
            resources.ApplyResources(this.importEdisysMenuItem, "importEdisysMenuItem");
            this.importEdisysMenuItem.Click += new System.EventHandler(this.importEdisysMenuItem_Click);
            // 
            // finalizeCheckBox
            // 
            resources.ApplyResources(this.finalizeCheckBox, "finalizeCheckBox");
            this.finalizeCheckBox.Name = "finalizeCheckBox";
            this.finalizeCheckBox.UseVisualStyleBackColor = true;
            // 
            // reportPanel
            // 
            this.reportPanel.DataSource = this.reportBindingSource;
            resources.ApplyResources(this.reportPanel, "reportPanel");
            this.reportPanel.Name = "reportPanel";
            this.reportPanel.ShowNullPrinter = true;
            this.reportPanel.ShowPreview = true;
            this.reportPanel.PrintPreviewCommand += new System.EventHandler(this.reportPanel_PrintPreviewCommand);
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.orderDataSet;
            // 
            // voucherNumGroup
            // 
            this.voucherNumGroup.Controls.Add(this.prepaymentNeededCheckBox);
            this.voucherNumGroup.Controls.Add(this.prepaymentGroupBox);
            this.voucherNumGroup.Controls.Add(this.invoiceCurrencyIdCombo);
            this.voucherNumGroup.Controls.Add(inviuceCurrencyLabel);
            this.voucherNumGroup.Controls.Add(this.languageIdCComboBox);
            this.voucherNumGroup.Controls.Add(cLabel9);
            this.voucherNumGroup.Controls.Add(this.bruttoCalcModeCheckBox);
            this.voucherNumGroup.Controls.Add(this.ForeignLanguageLabel);
            this.voucherNumGroup.Controls.Add(paymentIdLabel);
            this.voucherNumGroup.Controls.Add(this.transactionTypeIdComboBox);
            this.voucherNumGroup.Controls.Add(this.paymentIdCComboBox);
            this.voucherNumGroup.Controls.Add(this.taxValueLabel);
            this.voucherNumGroup.Controls.Add(this.taxValueCaptionLabel);
            this.voucherNumGroup.Controls.Add(this.currencyIdCombo);
            this.voucherNumGroup.Controls.Add(CurrencyLabel);
            this.voucherNumGroup.Controls.Add(this.orderDateEdit);
            this.voucherNumGroup.Controls.Add(this.orderDateLabel);
            this.voucherNumGroup.Controls.Add(this.netValueLabel);
            this.voucherNumGroup.Controls.Add(this.netValueCaptionLabel);
            this.voucherNumGroup.Controls.Add(this.dueDateLabel);
            this.voucherNumGroup.Controls.Add(this.dueDateEdit);
            this.voucherNumGroup.Controls.Add(this.valueCaptionLabel);
            this.voucherNumGroup.Controls.Add(this.valueLabel);
            resources.ApplyResources(this.voucherNumGroup, "voucherNumGroup");
            this.voucherNumGroup.Name = "voucherNumGroup";
            this.voucherNumGroup.TabStop = false;
            // 
            // prepaymentNeededCheckBox
            // 
            resources.ApplyResources(this.prepaymentNeededCheckBox, "prepaymentNeededCheckBox");
            this.prepaymentNeededCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderBindingSource, "PrepaymentNeeded", true));
            this.prepaymentNeededCheckBox.Name = "prepaymentNeededCheckBox";
            this.prepaymentNeededCheckBox.UseVisualStyleBackColor = true;
            this.prepaymentNeededCheckBox.CheckedChanged += new System.EventHandler(this.prepaymentNeededCheckBox_CheckedChanged);
            // 
            // prepaymentGroupBox
            // 
            this.prepaymentGroupBox.Controls.Add(this.prepaymentAmountEdit);
            this.prepaymentGroupBox.Controls.Add(this.prepaymentPercentEdit);
            this.prepaymentGroupBox.Controls.Add(this.prepaymentAmountRadioButton);
            this.prepaymentGroupBox.Controls.Add(this.prepaymentIsPercentRadioButton);
            resources.ApplyResources(this.prepaymentGroupBox, "prepaymentGroupBox");
            this.prepaymentGroupBox.Name = "prepaymentGroupBox";
            this.prepaymentGroupBox.TabStop = false;
            // 
            // prepaymentAmountEdit
            // 
            this.prepaymentAmountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.prepaymentAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderBindingSource, "PrepaymentAmount", true));
            this.prepaymentAmountEdit.Decimals = 0;
            resources.ApplyResources(this.prepaymentAmountEdit, "prepaymentAmountEdit");
            this.prepaymentAmountEdit.Name = "prepaymentAmountEdit";
            this.prepaymentAmountEdit.Validated += new System.EventHandler(this.prepaymentAmountEdit_Validated);
            // 
            // prepaymentPercentEdit
            // 
            this.prepaymentPercentEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.prepaymentPercentEdit.Decimals = 0;
            resources.ApplyResources(this.prepaymentPercentEdit, "prepaymentPercentEdit");
            this.prepaymentPercentEdit.Name = "prepaymentPercentEdit";
            this.prepaymentPercentEdit.ReadOnly = true;
            this.prepaymentPercentEdit.Validated += new System.EventHandler(this.prepaymentPercentEdit_Validated);
            // 
            // prepaymentAmountRadioButton
            // 
            resources.ApplyResources(this.prepaymentAmountRadioButton, "prepaymentAmountRadioButton");
            this.prepaymentAmountRadioButton.Checked = true;
            this.prepaymentAmountRadioButton.Name = "prepaymentAmountRadioButton";
            this.prepaymentAmountRadioButton.TabStop = true;
            this.prepaymentAmountRadioButton.UseVisualStyleBackColor = true;
            // 
            // prepaymentIsPercentRadioButton
            // 
            resources.ApplyResources(this.prepaymentIsPercentRadioButton, "prepaymentIsPercentRadioButton");
            this.prepaymentIsPercentRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderBindingSource, "PrepaymentIsPercent", true));
            this.prepaymentIsPercentRadioButton.Name = "prepaymentIsPercentRadioButton";
            this.prepaymentIsPercentRadioButton.UseVisualStyleBackColor = true;
            this.prepaymentIsPercentRadioButton.CheckedChanged += new System.EventHandler(this.prepaymentIsPercentRadioButton_CheckedChanged);
            // 
            // invoiceCurrencyIdCombo
            // 
            this.invoiceCurrencyIdCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.invoiceCurrencyIdCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.invoiceCurrencyIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderBindingSource, "InvoiceCurrencyId", true));
            this.invoiceCurrencyIdCombo.DataSource = this.invoiceCurrencyBindingSource;
            this.invoiceCurrencyIdCombo.DisplayMember = "Id";
            this.invoiceCurrencyIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.invoiceCurrencyIdCombo, "invoiceCurrencyIdCombo");
            this.invoiceCurrencyIdCombo.Name = "invoiceCurrencyIdCombo";
            this.invoiceCurrencyIdCombo.ValueMember = "Id";
            // 
            // invoiceCurrencyBindingSource
            // 
            this.invoiceCurrencyBindingSource.DataMember = "InvoiceFileCurrency";
            this.invoiceCurrencyBindingSource.DataSource = this.orderDataSet;
            // 
            // languageIdCComboBox
            // 
            this.languageIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.languageIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.languageIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderBindingSource, "LanguageId", true));
            this.languageIdCComboBox.DataSource = this.languageBindingSource;
            this.languageIdCComboBox.DisplayMember = "Name";
            this.languageIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.languageIdCComboBox, "languageIdCComboBox");
            this.languageIdCComboBox.Name = "languageIdCComboBox";
            this.languageIdCComboBox.ValueMember = "Id";
            this.languageIdCComboBox.SelectionChangeCommitted += new System.EventHandler(this.languageIdCComboBox_SelectionChangeCommitted);
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.orderDataSet;
            // 
            // bruttoCalcModeCheckBox
            // 
            this.bruttoCalcModeCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderBindingSource, "BruttoCalcMode", true));
            resources.ApplyResources(this.bruttoCalcModeCheckBox, "bruttoCalcModeCheckBox");
            this.bruttoCalcModeCheckBox.Name = "bruttoCalcModeCheckBox";
            this.bruttoCalcModeCheckBox.UseVisualStyleBackColor = true;
            this.bruttoCalcModeCheckBox.CheckedChanged += new System.EventHandler(this.bruttoCalcModeCheckBox_CheckedChanged);
            // 
            // ForeignLanguageLabel
            // 
            resources.ApplyResources(this.ForeignLanguageLabel, "ForeignLanguageLabel");
            this.ForeignLanguageLabel.Name = "ForeignLanguageLabel";
            // 
            // transactionTypeIdComboBox
            // 
            this.transactionTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderBindingSource, "TransactionTypeId", true));
            this.transactionTypeIdComboBox.DisplayMember = "Name";
            this.transactionTypeIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.transactionTypeIdComboBox, "transactionTypeIdComboBox");
            this.transactionTypeIdComboBox.Name = "transactionTypeIdComboBox";
            this.transactionTypeIdComboBox.ValueMember = "Id";
            this.transactionTypeIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.transactionTypeIdComboBox_SelectionChangeCommitted);
            // 
            // paymentIdCComboBox
            // 
            this.paymentIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.paymentIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.paymentIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderBindingSource, "PaymentId", true));
            this.paymentIdCComboBox.DataSource = this.paymentBindingSource;
            this.paymentIdCComboBox.DisplayMember = "Name";
            this.paymentIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.paymentIdCComboBox, "paymentIdCComboBox");
            this.paymentIdCComboBox.Name = "paymentIdCComboBox";
            this.paymentIdCComboBox.ValueMember = "Id";
            this.paymentIdCComboBox.SelectionChangeCommitted += new System.EventHandler(this.paymentIdCComboBox_SelectionChangeCommitted);
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.orderDataSet;
            // 
            // taxValueLabel
            // 
            resources.ApplyResources(this.taxValueLabel, "taxValueLabel");
            this.taxValueLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.taxValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "Tax", true));
            this.taxValueLabel.ForeColor = System.Drawing.Color.Black;
            this.taxValueLabel.Name = "taxValueLabel";
            // 
            // taxValueCaptionLabel
            // 
            resources.ApplyResources(this.taxValueCaptionLabel, "taxValueCaptionLabel");
            this.taxValueCaptionLabel.Name = "taxValueCaptionLabel";
            // 
            // currencyIdCombo
            // 
            this.currencyIdCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyIdCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.currencyIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderBindingSource, "CurrencyId", true));
            this.currencyIdCombo.DataSource = this.orderFileCurrencyBindingSource;
            this.currencyIdCombo.DisplayMember = "CurrencyId";
            this.currencyIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.currencyIdCombo, "currencyIdCombo");
            this.currencyIdCombo.Name = "currencyIdCombo";
            this.currencyIdCombo.ValueMember = "CurrencyId";
            // 
            // orderFileCurrencyBindingSource
            // 
            this.orderFileCurrencyBindingSource.DataMember = "OrderFileCurrency";
            this.orderFileCurrencyBindingSource.DataSource = this.orderDataSet;
            // 
            // orderDateEdit
            // 
            this.orderDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.orderDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderBindingSource, "OrderDate", true));
            resources.ApplyResources(this.orderDateEdit, "orderDateEdit");
            this.orderDateEdit.Name = "orderDateEdit";
            // 
            // orderDateLabel
            // 
            resources.ApplyResources(this.orderDateLabel, "orderDateLabel");
            this.orderDateLabel.Name = "orderDateLabel";
            // 
            // netValueLabel
            // 
            resources.ApplyResources(this.netValueLabel, "netValueLabel");
            this.netValueLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.netValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "Amount", true));
            this.netValueLabel.ForeColor = System.Drawing.Color.Black;
            this.netValueLabel.Name = "netValueLabel";
            // 
            // netValueCaptionLabel
            // 
            resources.ApplyResources(this.netValueCaptionLabel, "netValueCaptionLabel");
            this.netValueCaptionLabel.Name = "netValueCaptionLabel";
            // 
            // dueDateLabel
            // 
            resources.ApplyResources(this.dueDateLabel, "dueDateLabel");
            this.dueDateLabel.Name = "dueDateLabel";
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderBindingSource, "DueDate", true));
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.Name = "dueDateEdit";
            // 
            // valueCaptionLabel
            // 
            resources.ApplyResources(this.valueCaptionLabel, "valueCaptionLabel");
            this.valueCaptionLabel.Name = "valueCaptionLabel";
            // 
            // valueLabel
            // 
            resources.ApplyResources(this.valueLabel, "valueLabel");
            this.valueLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.valueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "Total", true));
            this.valueLabel.ForeColor = System.Drawing.Color.Black;
            this.valueLabel.Name = "valueLabel";
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
            this.voucherNumLabel.Name = "voucherNumLabel";
            // 
            // voucherNumCaptionLabel
            // 
            resources.ApplyResources(this.voucherNumCaptionLabel, "voucherNumCaptionLabel");
            this.voucherNumCaptionLabel.Name = "voucherNumCaptionLabel";
            // 
            // orderTableAdapter
            // 
            this.orderTableAdapter.ClearBeforeFill = true;
            // 
            // orderItemTableAdapter
            // 
            this.orderItemTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileCurrencyTableAdapter
            // 
            this.orderFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileCurrencyTableAdapter
            // 
            this.invoiceFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.orderDataSet;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.orderDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // orderTemplateNameTableAdapter
            // 
            this.orderTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = true;
            // 
            // orderItemScheduleTableAdapter
            // 
            this.orderItemScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // completedItemsTableAdapter
            // 
            this.completedItemsTableAdapter.ClearBeforeFill = true;
            // 
            // reservedItemsTableAdapter
            // 
            this.reservedItemsTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // dataSplit
            // 
            resources.ApplyResources(this.dataSplit, "dataSplit");
            this.dataSplit.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.dataSplit.Name = "dataSplit";
            // 
            // dataSplit.Panel1
            // 
            this.dataSplit.Panel1.Controls.Add(reservationLabel);
            this.dataSplit.Panel1.Controls.Add(this.reservationCombo);
            this.dataSplit.Panel1.Controls.Add(this.voucherNumLabel);
            this.dataSplit.Panel1.Controls.Add(this.voucherNumCaptionLabel);
            this.dataSplit.Panel1.Controls.Add(this.voucherAddress);
            this.dataSplit.Panel1.Controls.Add(this.voucherNumGroup);
            // 
            // dataSplit.Panel2
            // 
            this.dataSplit.Panel2.Controls.Add(this.tabControl);
            // 
            // reservationCombo
            // 
            this.reservationCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.reservationCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.reservationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.reservationCombo, "reservationCombo");
            this.reservationCombo.Name = "reservationCombo";
            // 
            // orderFileNoteBindingSource
            // 
            this.orderFileNoteBindingSource.DataMember = "OrderFileNote";
            this.orderFileNoteBindingSource.DataSource = this.orderDataSet;
            // 
            // orderFileNoteTableAdapter
            // 
            this.orderFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // avatarRelationLookupTableAdapter
            // 
            this.avatarRelationLookupTableAdapter.ClearBeforeFill = true;
            // 
            // orderItemPropertyTableAdapter
            // 
            this.orderItemPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // inCoTermTableAdapter
            // 
            this.inCoTermTableAdapter.ClearBeforeFill = true;
            // 
            // transportModeTableAdapter
            // 
            this.transportModeTableAdapter.ClearBeforeFill = true;
            // 
            // orderItemCollectorTableAdapter
            // 
            this.orderItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // orderItemAttachmentTableAdapter
            // 
            this.orderItemAttachmentTableAdapter.ClearBeforeFill = true;
            // 
            // orderItemAttachmentByProductIdTableAdapter
            // 
            this.orderItemAttachmentByProductIdTableAdapter.ClearBeforeFill = true;
            // 
            // showStockQuantitiesCheck
            // 
            this.showStockQuantitiesCheck.BindableChecked = true;
            resources.ApplyResources(this.showStockQuantitiesCheck, "showStockQuantitiesCheck");
            this.showStockQuantitiesCheck.Checked = true;
            this.showStockQuantitiesCheck.Id = 14;
            this.showStockQuantitiesCheck.Name = "showStockQuantitiesCheck";
            // 
            // orderItemAttachmentByIdentifierTableAdapter
            // 
            this.orderItemAttachmentByIdentifierTableAdapter.ClearBeforeFill = true;
            // 
            // avatarVehicleTableAdapter
            // 
            this.avatarVehicleTableAdapter.ClearBeforeFill = true;
            // 
            // OrderDialog
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "OrderDialog";
            this.ShowCloseAfterOkCheck = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OrderDialog_FormClosed);
            this.Shown += new System.EventHandler(this.OrderDialog_Shown);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.voucherAddress.TabControl.ResumeLayout(false);
            this.voucherAddress.ResumeLayout(false);
            this.propertyTab.ResumeLayout(false);
            this.miscTab.ResumeLayout(false);
            this.miscTabControl.ResumeLayout(false);
            this.miscOrderTabPage.ResumeLayout(false);
            this.miscOrderTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPayementDelayEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPayementGroup.Properties)).EndInit();
            this.miscIncoTermTabPage.ResumeLayout(false);
            this.miscIncoTermTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermBindingSource)).EndInit();
            this.avatarCollectionTabPage.ResumeLayout(false);
            this.autoCollectorTabPage.ResumeLayout(false);
            this.orderTemplateNameTabPage.ResumeLayout(false);
            this.orderTemplateNameTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderTemplateNameBindingSource)).EndInit();
            this.linkTabPage.ResumeLayout(false);
            this.linkTabControl.ResumeLayout(false);
            this.FromAvatarRelationTab.ResumeLayout(false);
            this.FromAvatarRelationTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowserToolStrip1)).EndInit();
            this.toAvatarRelationTab.ResumeLayout(false);
            this.toAvatarRelationTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowserToolStrip2)).EndInit();
            this.deliveryVoucherAddress.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.itemTab.ResumeLayout(false);
            this.itemSplit.Panel1.ResumeLayout(false);
            this.itemSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemSplit)).EndInit();
            this.itemSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemBindingSource)).EndInit();
            this.ItemToolStripSplitContainer.Panel1.ResumeLayout(false);
            this.ItemToolStripSplitContainer.Panel2.ResumeLayout(false);
            this.ItemToolStripSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemToolStripSplitContainer)).EndInit();
            this.ItemToolStripSplitContainer.ResumeLayout(false);
            this.itemGridInputPanel.ResumeLayout(false);
            this.itemGridInputPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fastInputStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).EndInit();
            this.scheduleSplit.Panel1.ResumeLayout(false);
            this.scheduleSplit.Panel2.ResumeLayout(false);
            this.scheduleSplit.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleSplit)).EndInit();
            this.scheduleSplit.ResumeLayout(false);
            this.itemTabControl.ResumeLayout(false);
            this.itemPropertyTabPage.ResumeLayout(false);
            this.itemPropertyTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyToolStrip)).EndInit();
            this.itemCollectorTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCollectorBindingSource)).EndInit();
            this.itemNoteTabPage.ResumeLayout(false);
            this.itemNoteTabPage.PerformLayout();
            this.itemAttachmentsTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemAttachmentGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLookUpDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemAttachmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemAttachmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSelectedRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAttachmentSourceIdRepositoryItem)).EndInit();
            this.partNoGroupBox.ResumeLayout(false);
            this.partNoGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.noteTab.ResumeLayout(false);
            this.noteTabControl.ResumeLayout(false);
            this.headNoteTab.ResumeLayout(false);
            this.headNoteTab.PerformLayout();
            this.footNoteTab.ResumeLayout(false);
            this.footNoteTab.PerformLayout();
            this.completedTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reservedItemsGroupControl)).EndInit();
            this.reservedItemsGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reservedItemsInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reservedItemsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completedItemsGroupControl)).EndInit();
            this.completedItemsGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.completedGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completedItemsBindingSource)).EndInit();
            this.attachmentTab.ResumeLayout(false);
            this.eventLogTab.ResumeLayout(false);
            this.taskTab.ResumeLayout(false);
            this.deliveryTabPage.ResumeLayout(false);
            this.importMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            this.voucherNumGroup.ResumeLayout(false);
            this.voucherNumGroup.PerformLayout();
            this.prepaymentGroupBox.ResumeLayout(false);
            this.prepaymentGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.dataSplit.Panel1.ResumeLayout(false);
            this.dataSplit.Panel1.PerformLayout();
            this.dataSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSplit)).EndInit();
            this.dataSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.orderFileNoteBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
