using RalbeRio.Link.UI;
using DevExpress.Data;


namespace RalbeRio.Sales.UI.Completion
{
    partial class CompletionDialog
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Jalsanex.Custom.CLabel CurrencyLabel;
            Jalsanex.Custom.CLabel cLabel7;
            Jalsanex.Custom.CLabel cLabel5;
            Jalsanex.Custom.CLabel cLabel30;
            Jalsanex.Custom.CLabel cLabel29;
            Jalsanex.Custom.CLabel referenceLabel;
            Jalsanex.Custom.CLabel cLabel9;
            Jalsanex.Custom.CLabel paymentIdLabel;
            Jalsanex.Custom.CLabel cLabel16;
            Jalsanex.Custom.CLabel cLabel8;
            Jalsanex.Custom.CLabel label10;
            Jalsanex.Custom.CLabel label9;
            Jalsanex.Custom.CLabel cLabel4;
            Jalsanex.Custom.CLabel StockLabel;
            Jalsanex.Custom.CLabel cLabel3;
            Jalsanex.Custom.CLabel inviuceCurrencyLabel;
            Jalsanex.Custom.CLabel netMassCLabel;
            Jalsanex.Custom.CLabel brtMassCLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompletionDialog));
            this.voucherAddress = new RalbeRio.Sales.UI.VoucherAddressControl();
            this.propertyTab = new System.Windows.Forms.TabPage();
            this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            this.miscTabPage = new System.Windows.Forms.TabPage();
            this.miscTabControl = new System.Windows.Forms.TabControl();
            this.miscCompletionTabPage = new System.Windows.Forms.TabPage();
            this.ekaerVoucherStateCombo = new Jalsanex.Custom.CComboBox();
            this.eKAERTradeCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionDataSet = new RalbeRio.Sales.CompletionDataSet();
            this.ekaerVoucherNumTextLabel = new Jalsanex.Custom.TextLabel();
            this.ekaerVoucherNumLabel = new Jalsanex.Custom.CLabel();
            this.brtMassLabel = new Jalsanex.Custom.DecimalLabel();
            this.netMassLabel = new Jalsanex.Custom.DecimalLabel();
            this.interestPercentDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            this.completionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.agentPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.agentPartnerLabel = new Jalsanex.Custom.CLabel();
            this.srcProjectIdEdit = new RalbeRio.Project.UI.ProjectEdit();
            this.projectLabel = new Jalsanex.Custom.CLabel();
            this.employeeEdit = new RalbeRio.Firm.UI.EmployeeEdit();
            this.miscIncoTermTabPage = new System.Windows.Forms.TabPage();
            this.inCoTermDocNrEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.inCoTermDstEdit = new Jalsanex.Custom.TextEdit();
            this.inCoTermSrcEdit = new Jalsanex.Custom.TextEdit();
            this.transportModeIdComboBox = new Jalsanex.Custom.CComboBox();
            this.transportModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.incoTermIdComboBox = new Jalsanex.Custom.CComboBox();
            this.inCoTermBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.transportModeIdLabel = new Jalsanex.Custom.CLabel();
            this.cLabel22 = new Jalsanex.Custom.CLabel();
            this.cLabel21 = new Jalsanex.Custom.CLabel();
            this.incoTermIdLabel = new Jalsanex.Custom.CLabel();
            this.avatarCollectorTabPage = new System.Windows.Forms.TabPage();
            this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
            this.autoCollectorTabPage = new System.Windows.Forms.TabPage();
            this.autoCollectorControl = new RalbeRio.Firm.UI.AutoCollectorControl();
            this.completionTemplateNameTabPage = new System.Windows.Forms.TabPage();
            this.isDefaultTemplateCheckBox = new System.Windows.Forms.CheckBox();
            this.completionTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TemplateNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.TemplateNameLabel = new Jalsanex.Custom.CLabel();
            this.linkTab = new System.Windows.Forms.TabPage();
            this.linkTabControl = new System.Windows.Forms.TabControl();
            this.FromAvatarRelationTab = new System.Windows.Forms.TabPage();
            this.fromAvatarRelationBrowser = new Jalsanex.Custom.CInputBrowser();
            this.fromNameColumn = new Jalsanex.Custom.TextColumn();
            this.fromAvatarRelationToAvatarIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.fromAvatarRelationLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromAvatarRelationCreatedColumn = new Jalsanex.Custom.DateColumn();
            this.fromAvatarRelationTypeIdColumn = new Jalsanex.Custom.TextColumn();
            this.fromAvatarRelationIsDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fromAvatarRelationFromAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.fromAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inputBrowserToolStrip1 = new Jalsanex.Custom.InputBrowserToolStrip();
            this.panel3 = new System.Windows.Forms.Panel();
            this.toAvatarRelationTab = new System.Windows.Forms.TabPage();
            this.toAvatarRelationBrowser = new Jalsanex.Custom.CInputBrowser();
            this.toNameColumn = new Jalsanex.Custom.TextColumn();
            this.toAvatarRelationFromAvatarIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.toAvatarRelationLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toAvatarRelationCreatedColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toAvatarRelationTypeIdColumn = new Jalsanex.Custom.TextColumn();
            this.toAvatarRelationIsDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.toAvatarRelationToAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.toAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inputBrowserToolStrip2 = new Jalsanex.Custom.InputBrowserToolStrip();
            this.panel4 = new System.Windows.Forms.Panel();
            this.invoiceLinkInvoiceTab = new System.Windows.Forms.TabPage();
            this.referenceEdit = new Jalsanex.Custom.TextEdit();
            this.panel5 = new System.Windows.Forms.Panel();
            this.deliveryVoucherAddress = new RalbeRio.Sales.UI.VoucherAddressControl();
            this.avatarVehicleControl = new RalbeRio.Partner.UI.Vehicle.AvatarVehicleControlX();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.languageIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ForeignLanguageLabel = new Jalsanex.Custom.CLabel();
            this.paymentIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.PriceTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl = new System.Windows.Forms.TabControl();
            this.itemTab = new System.Windows.Forms.TabPage();
            this.itemSplit = new System.Windows.Forms.SplitContainer();
            this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.itemTabControl = new System.Windows.Forms.TabControl();
            this.itemPropertyTabPage = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.itemPropertyGrid = new Jalsanex.Custom.CDataGrid();
            this.itemPropertyPropertyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemPropertyValueColumn = new Jalsanex.Custom.TextColumn();
            this.itemPropertyIdColumn = new Jalsanex.Custom.TextColumn();
            this.itemPropertyCompletionItemIdColumn = new Jalsanex.Custom.TextColumn();
            this.fCompletionItemPropertyCompletionItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemPropertyToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.itemCollectorTabPage = new System.Windows.Forms.TabPage();
            this.invoiceCollector = new RalbeRio.Invoice.UI.InvoiceCollector();
            this.massTabPage = new System.Windows.Forms.TabPage();
            this.brtMassEdit = new Jalsanex.Custom.DecimalEdit();
            this.netMassEdit = new Jalsanex.Custom.DecimalEdit();
            this.measuredCheckBox = new System.Windows.Forms.CheckBox();
            this.itemNoteTabPage = new System.Windows.Forms.TabPage();
            this.itemNoteTextBox = new System.Windows.Forms.TextBox();
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.clientPartNoIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.rowReferencePartNoTextEdit = new Jalsanex.Custom.TextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.identifierGrid = new Jalsanex.Custom.CDataGrid();
            this.identifierColumn = new Jalsanex.Custom.TextColumn();
            this.identifierValidColumn = new Jalsanex.Custom.DateColumn();
            this.identifierQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.completionItemIdColumn = new Jalsanex.Custom.TextColumn();
            this.completionItemIdentifierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.identifierGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.noteTab = new System.Windows.Forms.TabPage();
            this.noteTabControl = new System.Windows.Forms.TabControl();
            this.headNoteTab = new System.Windows.Forms.TabPage();
            this.headNoteTextBox = new System.Windows.Forms.TextBox();
            this.footNoteTab = new System.Windows.Forms.TabPage();
            this.fooltNoteTextBox = new System.Windows.Forms.TextBox();
            this.attachmentTab = new System.Windows.Forms.TabPage();
            this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
            this.eventLogTab = new System.Windows.Forms.TabPage();
            this.eventLog = new RalbeRio.Partner.UI.EventLog.AvatarEventLogsControlX();
            this.taskTab = new System.Windows.Forms.TabPage();
            this.tasks = new RalbeRio.Link.UI.Task.AvatarTasks();
            this.deliveryTabPage = new System.Windows.Forms.TabPage();
            this.itemGrid = new Jalsanex.Custom.CDataGrid();
            this.itemNrColumn = new Jalsanex.Custom.TextColumn();
            this.stockIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.referencePartNoColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.clientPartNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.measureColumn = new Jalsanex.Custom.TextColumn();
            this.taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plannedQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.realQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.isDiscountPercentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.discountPercentColumn = new Jalsanex.Custom.DecimalColumn();
            this.offUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxColumn = new Jalsanex.Custom.DecimalColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseTotalColumn = new Jalsanex.Custom.DecimalColumn();
            this.offAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.offTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.offTotalColumn = new Jalsanex.Custom.DecimalColumn();
            this.productIdColumn = new RalbeRio.Product.UI.PartNoColumn();
            this.productBundleIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.interestUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.interestAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.interestTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.interestTotalColumn = new Jalsanex.Custom.DecimalColumn();
            this.measuredColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.netMasscolumn = new Jalsanex.Custom.DecimalColumn();
            this.brtMassColumn = new Jalsanex.Custom.DecimalColumn();
            this.plannedMoveIdColumn = new Jalsanex.Custom.TextColumn();
            this.marginMoveIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.completionIdColumn = new Jalsanex.Custom.TextColumn();
            this.drsTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.drsValueColumn = new Jalsanex.Custom.DecimalColumn();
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
            this.itemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.copyItemButton = new System.Windows.Forms.ToolStripButton();
            this.completionTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionTableAdapter();
            this.completionItemTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemTableAdapter();
            this.eKAERTradeCardTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.EKAERTradeCardTableAdapter();
            this.avatarVehicleTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarVehicleTableAdapter();
            this.completionDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.currencyIdCombo = new Jalsanex.Custom.CComboBox();
            this.completionFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.valueCaptionLabel = new Jalsanex.Custom.CLabel();
            this.valueLabel = new Jalsanex.Custom.DecimalLabel();
            this.rateLabel = new Jalsanex.Custom.CLabel();
            this.rateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.confirmationDateEdit = new Jalsanex.Custom.DateEdit();
            this.voucherNumGroup = new System.Windows.Forms.GroupBox();
            this.invoiceCurrencyRateLabel = new Jalsanex.Custom.CLabel();
            this.invoiceCurrencyRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.invoiceCurrencyIdCombo = new Jalsanex.Custom.CComboBox();
            this.offSiteStateIdRadio = new System.Windows.Forms.RadioButton();
            this.deliveringStateIdRadio = new System.Windows.Forms.RadioButton();
            this.onSiteStateIdRadio = new System.Windows.Forms.RadioButton();
            this.uncompleteStateIdRadio = new System.Windows.Forms.RadioButton();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumCaptionLabel = new Jalsanex.Custom.CLabel();
            this.transactionTypeIdComboBox = new Jalsanex.Custom.CComboBox();
            this.bruttoCalcModeCheckBox = new System.Windows.Forms.CheckBox();
            this.taxValueLabel = new Jalsanex.Custom.DecimalLabel();
            this.taxValueCaptionLabel = new Jalsanex.Custom.CLabel();
            this.netValueLabel = new Jalsanex.Custom.DecimalLabel();
            this.netValueCaptionLabel = new Jalsanex.Custom.CLabel();
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
            this.importButton = new Jalsanex.Custom.SplitButton();
            this.importMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.importTemplateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importComletionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importOrderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importDataCollectionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceFileCurrencyTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.InvoiceFileCurrencyTableAdapter();
            this.completionFileCurrencyTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionFileCurrencyTableAdapter();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionFileTableAdapter();
            this.completionTemplateNameTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionTemplateNameTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.TaxYearTableAdapter();
            this.reportTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.ReportTableAdapter();
            this.taxTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.TaxTableAdapter();
            this.completionItemIdentifierTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemIdentifierTableAdapter();
            this.completionItemProjectPriceTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemProjectPriceTableAdapter();
            this.paymentTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.PaymentTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.PriceTypeTableAdapter();
            this.languageTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.LanguageTableAdapter();
            this.dataSplit = new System.Windows.Forms.SplitContainer();
            this.stockTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.StockTableAdapter();
            this.completionFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileNoteTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionFileNoteTableAdapter();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.SystemDefaultTableAdapter();
            this.avatarRelationTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarRelationTableAdapter();
            this.avatarRelationLookupTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarRelationLookupTableAdapter();
            this.completionItemPropertyTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemPropertyTableAdapter();
            this.completionItemCollectorTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.CompletionItemCollectorTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.PropertyTableAdapter();
            this.inCoTermTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.InCoTermTableAdapter();
            this.transportModeTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.TransportModeTableAdapter();
            this.orderItemScheduleCompletionItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderItemScheduleCompletionItemTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.OrderItemScheduleCompletionItemTableAdapter();
            this.affectedMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.affectedMoveTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.AffectedMoveTableAdapter();
            this.affectedInvoiceItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.affectedInvoiceItemTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.AffectedInvoiceItemTableAdapter();
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Sales.CompletionDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            this.ekaerCombo = new Jalsanex.Custom.CComboBox();
            this.ekaerLabel = new Jalsanex.Custom.CLabel();
            CurrencyLabel = new Jalsanex.Custom.CLabel();
            cLabel7 = new Jalsanex.Custom.CLabel();
            cLabel5 = new Jalsanex.Custom.CLabel();
            cLabel30 = new Jalsanex.Custom.CLabel();
            cLabel29 = new Jalsanex.Custom.CLabel();
            referenceLabel = new Jalsanex.Custom.CLabel();
            cLabel9 = new Jalsanex.Custom.CLabel();
            paymentIdLabel = new Jalsanex.Custom.CLabel();
            cLabel16 = new Jalsanex.Custom.CLabel();
            cLabel8 = new Jalsanex.Custom.CLabel();
            label10 = new Jalsanex.Custom.CLabel();
            label9 = new Jalsanex.Custom.CLabel();
            cLabel4 = new Jalsanex.Custom.CLabel();
            StockLabel = new Jalsanex.Custom.CLabel();
            cLabel3 = new Jalsanex.Custom.CLabel();
            inviuceCurrencyLabel = new Jalsanex.Custom.CLabel();
            netMassCLabel = new Jalsanex.Custom.CLabel();
            brtMassCLabel = new Jalsanex.Custom.CLabel();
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
            this.miscTabPage.SuspendLayout();
            this.miscTabControl.SuspendLayout();
            this.miscCompletionTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eKAERTradeCardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).BeginInit();
            this.miscIncoTermTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermBindingSource)).BeginInit();
            this.avatarCollectorTabPage.SuspendLayout();
            this.autoCollectorTabPage.SuspendLayout();
            this.completionTemplateNameTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionTemplateNameBindingSource)).BeginInit();
            this.linkTab.SuspendLayout();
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
            this.invoiceLinkInvoiceTab.SuspendLayout();
            this.deliveryVoucherAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            this.tabControl.SuspendLayout();
            this.itemTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemSplit)).BeginInit();
            this.itemSplit.Panel1.SuspendLayout();
            this.itemSplit.Panel2.SuspendLayout();
            this.itemSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.itemTabControl.SuspendLayout();
            this.itemPropertyTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fCompletionItemPropertyCompletionItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyToolStrip)).BeginInit();
            this.itemCollectorTabPage.SuspendLayout();
            this.massTabPage.SuspendLayout();
            this.itemNoteTabPage.SuspendLayout();
            this.partNoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.identifierGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemIdentifierBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierGridToolStrip)).BeginInit();
            this.noteTab.SuspendLayout();
            this.noteTabControl.SuspendLayout();
            this.headNoteTab.SuspendLayout();
            this.footNoteTab.SuspendLayout();
            this.attachmentTab.SuspendLayout();
            this.eventLogTab.SuspendLayout();
            this.taskTab.SuspendLayout();
            this.deliveryTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemToolStripSplitContainer)).BeginInit();
            this.ItemToolStripSplitContainer.Panel1.SuspendLayout();
            this.ItemToolStripSplitContainer.Panel2.SuspendLayout();
            this.ItemToolStripSplitContainer.SuspendLayout();
            this.itemGridInputPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fastInputStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).BeginInit();
            this.itemGridToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileCurrencyBindingSource)).BeginInit();
            this.voucherNumGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            this.importMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSplit)).BeginInit();
            this.dataSplit.Panel1.SuspendLayout();
            this.dataSplit.Panel2.SuspendLayout();
            this.dataSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemScheduleCompletionItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.affectedMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.affectedInvoiceItemBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.ekaerLabel);
            this.FunctionPanel.Controls.Add(this.ekaerCombo);
            this.FunctionPanel.Controls.Add(this.importButton);
            this.FunctionPanel.Controls.Add(this.finalizeCheckBox);
            this.FunctionPanel.Controls.Add(this.reportPanel);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeCheckBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ekaerCombo, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ekaerLabel, 0);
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
            this.voucherAddress.TabControl.Controls.Add(this.miscTabPage);
            this.voucherAddress.TabControl.Controls.Add(this.linkTab);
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
            // miscTabPage
            // 
            this.miscTabPage.Controls.Add(this.miscTabControl);
            resources.ApplyResources(this.miscTabPage, "miscTabPage");
            this.miscTabPage.Name = "miscTabPage";
            this.miscTabPage.UseVisualStyleBackColor = true;
            // 
            // miscTabControl
            // 
            this.miscTabControl.Controls.Add(this.miscCompletionTabPage);
            this.miscTabControl.Controls.Add(this.miscIncoTermTabPage);
            this.miscTabControl.Controls.Add(this.avatarCollectorTabPage);
            this.miscTabControl.Controls.Add(this.autoCollectorTabPage);
            this.miscTabControl.Controls.Add(this.completionTemplateNameTabPage);
            resources.ApplyResources(this.miscTabControl, "miscTabControl");
            this.miscTabControl.Name = "miscTabControl";
            this.miscTabControl.SelectedIndex = 0;
            // 
            // miscCompletionTabPage
            // 
            this.miscCompletionTabPage.Controls.Add(this.ekaerVoucherStateCombo);
            this.miscCompletionTabPage.Controls.Add(this.ekaerVoucherNumTextLabel);
            this.miscCompletionTabPage.Controls.Add(this.ekaerVoucherNumLabel);
            this.miscCompletionTabPage.Controls.Add(this.brtMassLabel);
            this.miscCompletionTabPage.Controls.Add(this.netMassLabel);
            this.miscCompletionTabPage.Controls.Add(cLabel7);
            this.miscCompletionTabPage.Controls.Add(cLabel5);
            this.miscCompletionTabPage.Controls.Add(this.interestPercentDecimalLabel);
            this.miscCompletionTabPage.Controls.Add(cLabel30);
            this.miscCompletionTabPage.Controls.Add(cLabel29);
            this.miscCompletionTabPage.Controls.Add(this.agentPartnerEdit);
            this.miscCompletionTabPage.Controls.Add(this.cLabel1);
            this.miscCompletionTabPage.Controls.Add(this.agentPartnerLabel);
            this.miscCompletionTabPage.Controls.Add(this.srcProjectIdEdit);
            this.miscCompletionTabPage.Controls.Add(this.projectLabel);
            this.miscCompletionTabPage.Controls.Add(this.employeeEdit);
            resources.ApplyResources(this.miscCompletionTabPage, "miscCompletionTabPage");
            this.miscCompletionTabPage.Name = "miscCompletionTabPage";
            this.miscCompletionTabPage.UseVisualStyleBackColor = true;
            // 
            // ekaerVoucherStateCombo
            // 
            resources.ApplyResources(this.ekaerVoucherStateCombo, "ekaerVoucherStateCombo");
            this.ekaerVoucherStateCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.eKAERTradeCardBindingSource, "TradeCardStatus", true));
            this.ekaerVoucherStateCombo.FormattingEnabled = true;
            this.ekaerVoucherStateCombo.Name = "ekaerVoucherStateCombo";
            // 
            // eKAERTradeCardBindingSource
            // 
            this.eKAERTradeCardBindingSource.DataMember = "EKAERTradeCard";
            this.eKAERTradeCardBindingSource.DataSource = this.completionDataSet;
            // 
            // completionDataSet
            // 
            this.completionDataSet.DataSetName = "CompletionDataSet";
            this.completionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ekaerVoucherNumTextLabel
            // 
            resources.ApplyResources(this.ekaerVoucherNumTextLabel, "ekaerVoucherNumTextLabel");
            this.ekaerVoucherNumTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eKAERTradeCardBindingSource, "VoucherNum", true));
            this.ekaerVoucherNumTextLabel.Name = "ekaerVoucherNumTextLabel";
            // 
            // ekaerVoucherNumLabel
            // 
            resources.ApplyResources(this.ekaerVoucherNumLabel, "ekaerVoucherNumLabel");
            this.ekaerVoucherNumLabel.Name = "ekaerVoucherNumLabel";
            // 
            // brtMassLabel
            // 
            this.brtMassLabel.AutoEllipsis = true;
            resources.ApplyResources(this.brtMassLabel, "brtMassLabel");
            this.brtMassLabel.BackColor = System.Drawing.Color.Transparent;
            this.brtMassLabel.Decimals = 0;
            this.brtMassLabel.ForeColor = System.Drawing.Color.Gray;
            this.brtMassLabel.Name = "brtMassLabel";
            this.brtMassLabel.ZeroString = "0";
            // 
            // netMassLabel
            // 
            this.netMassLabel.AutoEllipsis = true;
            resources.ApplyResources(this.netMassLabel, "netMassLabel");
            this.netMassLabel.BackColor = System.Drawing.Color.Transparent;
            this.netMassLabel.Decimals = 0;
            this.netMassLabel.ForeColor = System.Drawing.Color.Gray;
            this.netMassLabel.Name = "netMassLabel";
            this.netMassLabel.ZeroString = "0";
            // 
            // cLabel7
            // 
            resources.ApplyResources(cLabel7, "cLabel7");
            cLabel7.Name = "cLabel7";
            // 
            // cLabel5
            // 
            resources.ApplyResources(cLabel5, "cLabel5");
            cLabel5.Name = "cLabel5";
            // 
            // interestPercentDecimalLabel
            // 
            this.interestPercentDecimalLabel.AutoEllipsis = true;
            resources.ApplyResources(this.interestPercentDecimalLabel, "interestPercentDecimalLabel");
            this.interestPercentDecimalLabel.BackColor = System.Drawing.Color.Transparent;
            this.interestPercentDecimalLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.completionBindingSource, "InterestPercent", true));
            this.interestPercentDecimalLabel.ForeColor = System.Drawing.Color.Gray;
            this.interestPercentDecimalLabel.Name = "interestPercentDecimalLabel";
            this.interestPercentDecimalLabel.ZeroString = "0";
            // 
            // completionBindingSource
            // 
            this.completionBindingSource.DataMember = "Completion";
            this.completionBindingSource.DataSource = this.completionDataSet;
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
            // agentPartnerEdit
            // 
            this.agentPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.agentPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "AgentPartnerId", true));
            resources.ApplyResources(this.agentPartnerEdit, "agentPartnerEdit");
            this.agentPartnerEdit.Name = "agentPartnerEdit";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // agentPartnerLabel
            // 
            resources.ApplyResources(this.agentPartnerLabel, "agentPartnerLabel");
            this.agentPartnerLabel.Name = "agentPartnerLabel";
            // 
            // srcProjectIdEdit
            // 
            this.srcProjectIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.srcProjectIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "SrcProjectId", true));
            resources.ApplyResources(this.srcProjectIdEdit, "srcProjectIdEdit");
            this.srcProjectIdEdit.Name = "srcProjectIdEdit";
            this.srcProjectIdEdit.QueryProjectPriceLookupFilter += new System.EventHandler<RalbeRio.Project.UI.ProjectPriceLookupFilterEventArgs>(this.srcProjectIdEdit_QueryProjectPriceLookupFilter);
            this.srcProjectIdEdit.DataChangeCommitted += new System.EventHandler(this.srcProjectIdEdit_DataChangeCommitted);
            // 
            // projectLabel
            // 
            resources.ApplyResources(this.projectLabel, "projectLabel");
            this.projectLabel.Name = "projectLabel";
            // 
            // employeeEdit
            // 
            this.employeeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.employeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "EmployeeId", true));
            resources.ApplyResources(this.employeeEdit, "employeeEdit");
            this.employeeEdit.Name = "employeeEdit";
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
            this.inCoTermDocNrEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "InCoTermDocNr", true));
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
            this.inCoTermDstEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "InCoTermDst", true));
            this.inCoTermDstEdit.Name = "inCoTermDstEdit";
            // 
            // inCoTermSrcEdit
            // 
            resources.ApplyResources(this.inCoTermSrcEdit, "inCoTermSrcEdit");
            this.inCoTermSrcEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.inCoTermSrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "InCoTermSrc", true));
            this.inCoTermSrcEdit.Name = "inCoTermSrcEdit";
            // 
            // transportModeIdComboBox
            // 
            this.transportModeIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transportModeIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.transportModeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionBindingSource, "TransportModeId", true));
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
            this.transportModeBindingSource.DataSource = this.completionDataSet;
            // 
            // incoTermIdComboBox
            // 
            this.incoTermIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.incoTermIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.incoTermIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionBindingSource, "InCoTermId", true));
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
            this.inCoTermBindingSource.DataSource = this.completionDataSet;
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
            // avatarCollectorTabPage
            // 
            this.avatarCollectorTabPage.Controls.Add(this.avatarCollector);
            resources.ApplyResources(this.avatarCollectorTabPage, "avatarCollectorTabPage");
            this.avatarCollectorTabPage.Name = "avatarCollectorTabPage";
            this.avatarCollectorTabPage.UseVisualStyleBackColor = true;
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
            // completionTemplateNameTabPage
            // 
            this.completionTemplateNameTabPage.Controls.Add(this.isDefaultTemplateCheckBox);
            this.completionTemplateNameTabPage.Controls.Add(this.TemplateNameTextEdit);
            this.completionTemplateNameTabPage.Controls.Add(this.TemplateNameLabel);
            resources.ApplyResources(this.completionTemplateNameTabPage, "completionTemplateNameTabPage");
            this.completionTemplateNameTabPage.Name = "completionTemplateNameTabPage";
            this.completionTemplateNameTabPage.UseVisualStyleBackColor = true;
            // 
            // isDefaultTemplateCheckBox
            // 
            resources.ApplyResources(this.isDefaultTemplateCheckBox, "isDefaultTemplateCheckBox");
            this.isDefaultTemplateCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.completionTemplateNameBindingSource, "IsDefault", true));
            this.isDefaultTemplateCheckBox.Name = "isDefaultTemplateCheckBox";
            this.isDefaultTemplateCheckBox.UseVisualStyleBackColor = true;
            // 
            // completionTemplateNameBindingSource
            // 
            this.completionTemplateNameBindingSource.DataMember = "CompletionTemplateName";
            this.completionTemplateNameBindingSource.DataSource = this.completionDataSet;
            // 
            // TemplateNameTextEdit
            // 
            this.TemplateNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TemplateNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionTemplateNameBindingSource, "Name", true));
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
            // linkTab
            // 
            this.linkTab.Controls.Add(this.linkTabControl);
            resources.ApplyResources(this.linkTab, "linkTab");
            this.linkTab.Name = "linkTab";
            this.linkTab.UseVisualStyleBackColor = true;
            // 
            // linkTabControl
            // 
            this.linkTabControl.Controls.Add(this.FromAvatarRelationTab);
            this.linkTabControl.Controls.Add(this.toAvatarRelationTab);
            this.linkTabControl.Controls.Add(this.invoiceLinkInvoiceTab);
            resources.ApplyResources(this.linkTabControl, "linkTabControl");
            this.linkTabControl.Name = "linkTabControl";
            this.linkTabControl.SelectedIndex = 0;
            // 
            // FromAvatarRelationTab
            // 
            this.FromAvatarRelationTab.Controls.Add(this.fromAvatarRelationBrowser);
            this.FromAvatarRelationTab.Controls.Add(this.inputBrowserToolStrip1);
            this.FromAvatarRelationTab.Controls.Add(this.panel3);
            resources.ApplyResources(this.FromAvatarRelationTab, "FromAvatarRelationTab");
            this.FromAvatarRelationTab.Name = "FromAvatarRelationTab";
            this.FromAvatarRelationTab.UseVisualStyleBackColor = true;
            // 
            // fromAvatarRelationBrowser
            // 
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.fromAvatarRelationBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.fromAvatarRelationBrowser.AutoGenerateColumns = false;
            this.fromAvatarRelationBrowser.BackgroundColor = System.Drawing.Color.White;
            this.fromAvatarRelationBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.fromAvatarRelationBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.fromAvatarRelationBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fromAvatarRelationBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fromNameColumn,
            this.fromAvatarRelationToAvatarIdColumn,
            this.fromAvatarRelationCreatedColumn,
            this.fromAvatarRelationTypeIdColumn,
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
            this.fromAvatarRelationToAvatarIdColumn.DisplayStyleForCurrentCellOnly = true;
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
            this.fromAvatarRelationLookupBindingSource.DataSource = this.completionDataSet;
            // 
            // fromAvatarRelationCreatedColumn
            // 
            this.fromAvatarRelationCreatedColumn.DataPropertyName = "Created";
            resources.ApplyResources(this.fromAvatarRelationCreatedColumn, "fromAvatarRelationCreatedColumn");
            this.fromAvatarRelationCreatedColumn.Name = "fromAvatarRelationCreatedColumn";
            this.fromAvatarRelationCreatedColumn.ReadOnly = true;
            this.fromAvatarRelationCreatedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fromAvatarRelationTypeIdColumn
            // 
            this.fromAvatarRelationTypeIdColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.fromAvatarRelationTypeIdColumn, "fromAvatarRelationTypeIdColumn");
            this.fromAvatarRelationTypeIdColumn.Name = "fromAvatarRelationTypeIdColumn";
            this.fromAvatarRelationTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            this.fromAvatarRelationBindingSource.DataSource = this.completionDataSet;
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
            this.toAvatarRelationTab.Controls.Add(this.panel4);
            resources.ApplyResources(this.toAvatarRelationTab, "toAvatarRelationTab");
            this.toAvatarRelationTab.Name = "toAvatarRelationTab";
            this.toAvatarRelationTab.UseVisualStyleBackColor = true;
            // 
            // toAvatarRelationBrowser
            // 
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.toAvatarRelationBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.toAvatarRelationBrowser.AutoGenerateColumns = false;
            this.toAvatarRelationBrowser.BackgroundColor = System.Drawing.Color.White;
            this.toAvatarRelationBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.toAvatarRelationBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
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
            this.toAvatarRelationLookupBindingSource.DataSource = this.completionDataSet;
            // 
            // toAvatarRelationCreatedColumn
            // 
            this.toAvatarRelationCreatedColumn.DataPropertyName = "Created";
            resources.ApplyResources(this.toAvatarRelationCreatedColumn, "toAvatarRelationCreatedColumn");
            this.toAvatarRelationCreatedColumn.Name = "toAvatarRelationCreatedColumn";
            this.toAvatarRelationCreatedColumn.ReadOnly = true;
            // 
            // toAvatarRelationTypeIdColumn
            // 
            this.toAvatarRelationTypeIdColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.toAvatarRelationTypeIdColumn, "toAvatarRelationTypeIdColumn");
            this.toAvatarRelationTypeIdColumn.Name = "toAvatarRelationTypeIdColumn";
            this.toAvatarRelationTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            this.toAvatarRelationToAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toAvatarRelationBindingSource
            // 
            this.toAvatarRelationBindingSource.DataMember = "AvatarRelation";
            this.toAvatarRelationBindingSource.DataSource = this.completionDataSet;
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
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // invoiceLinkInvoiceTab
            // 
            this.invoiceLinkInvoiceTab.Controls.Add(referenceLabel);
            this.invoiceLinkInvoiceTab.Controls.Add(this.referenceEdit);
            this.invoiceLinkInvoiceTab.Controls.Add(this.panel5);
            resources.ApplyResources(this.invoiceLinkInvoiceTab, "invoiceLinkInvoiceTab");
            this.invoiceLinkInvoiceTab.Name = "invoiceLinkInvoiceTab";
            this.invoiceLinkInvoiceTab.UseVisualStyleBackColor = true;
            // 
            // referenceLabel
            // 
            resources.ApplyResources(referenceLabel, "referenceLabel");
            referenceLabel.Name = "referenceLabel";
            // 
            // referenceEdit
            // 
            this.referenceEdit.AcceptsReturn = true;
            this.referenceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "Reference", true));
            resources.ApplyResources(this.referenceEdit, "referenceEdit");
            this.referenceEdit.Name = "referenceEdit";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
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
            // cLabel9
            // 
            resources.ApplyResources(cLabel9, "cLabel9");
            cLabel9.Name = "cLabel9";
            // 
            // avatarVehicleControl
            // 
            this.avatarVehicleControl.AvatarVehicleTableName = "AvatarVehicle";
            this.avatarVehicleControl.DataSource = this.completionDataSet;
            resources.ApplyResources(this.avatarVehicleControl, "avatarVehicleControl");
            this.avatarVehicleControl.Name = "avatarVehicleControl";
            this.avatarVehicleControl.SrcIdColumnName = "AvatarId";
            // 
            // paymentIdLabel
            // 
            resources.ApplyResources(paymentIdLabel, "paymentIdLabel");
            paymentIdLabel.Name = "paymentIdLabel";
            // 
            // cLabel16
            // 
            resources.ApplyResources(cLabel16, "cLabel16");
            cLabel16.Name = "cLabel16";
            // 
            // cLabel8
            // 
            resources.ApplyResources(cLabel8, "cLabel8");
            cLabel8.Name = "cLabel8";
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
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.completionDataSet;
            // 
            // completionItemCollectorBindingSource
            // 
            this.completionItemCollectorBindingSource.DataMember = "fCompletionItemCollectorCompletionItem";
            this.completionItemCollectorBindingSource.DataSource = this.completionItemBindingSource;
            // 
            // completionItemBindingSource
            // 
            this.completionItemBindingSource.DataMember = "fCompletionItemCompletion";
            this.completionItemBindingSource.DataSource = this.completionBindingSource;
            this.completionItemBindingSource.Sort = "ItemNr";
            // 
            // cLabel4
            // 
            resources.ApplyResources(cLabel4, "cLabel4");
            cLabel4.Name = "cLabel4";
            // 
            // languageIdCComboBox
            // 
            this.languageIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.languageIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.languageIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionBindingSource, "LanguageId", true));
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
            this.languageBindingSource.DataSource = this.completionDataSet;
            // 
            // ForeignLanguageLabel
            // 
            resources.ApplyResources(this.ForeignLanguageLabel, "ForeignLanguageLabel");
            this.ForeignLanguageLabel.Name = "ForeignLanguageLabel";
            // 
            // StockLabel
            // 
            resources.ApplyResources(StockLabel, "StockLabel");
            StockLabel.Name = "StockLabel";
            // 
            // paymentIdCComboBox
            // 
            this.paymentIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.paymentIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.paymentIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionBindingSource, "PaymentId", true));
            this.paymentIdCComboBox.DataSource = this.paymentBindingSource;
            this.paymentIdCComboBox.DisplayMember = "Name";
            this.paymentIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.paymentIdCComboBox, "paymentIdCComboBox");
            this.paymentIdCComboBox.Name = "paymentIdCComboBox";
            this.paymentIdCComboBox.ValueMember = "Id";
            this.paymentIdCComboBox.SelectionChangeCommitted += new System.EventHandler(this.paymentIdCComboBox_SelectionChangeCommitted);
            // 
            // PriceTypeComboBox
            // 
            this.PriceTypeComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PriceTypeComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PriceTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionBindingSource, "PriceTypeId", true));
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
            this.priceTypeBindingSource.DataSource = this.completionDataSet;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.itemTab);
            this.tabControl.Controls.Add(this.noteTab);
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
            this.itemSplit.Panel2.Controls.Add(this.splitContainer2);
            // 
            // moveIdentifiersSepPanel
            // 
            this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
            this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.itemTabControl);
            this.splitContainer2.Panel1.Controls.Add(this.partNoGroupBox);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.panel1);
            this.splitContainer2.Panel2.Controls.Add(this.identifierGrid);
            this.splitContainer2.Panel2.Controls.Add(this.identifierGridToolStrip);
            // 
            // itemTabControl
            // 
            this.itemTabControl.Controls.Add(this.itemPropertyTabPage);
            this.itemTabControl.Controls.Add(this.itemCollectorTabPage);
            this.itemTabControl.Controls.Add(this.massTabPage);
            this.itemTabControl.Controls.Add(this.itemNoteTabPage);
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
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.itemPropertyGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle20;
            this.itemPropertyGrid.AutoGenerateColumns = false;
            this.itemPropertyGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemPropertyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.itemPropertyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.itemPropertyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemPropertyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemPropertyPropertyIdColumn,
            this.itemPropertyValueColumn,
            this.itemPropertyIdColumn,
            this.itemPropertyCompletionItemIdColumn});
            this.itemPropertyGrid.DataSource = this.fCompletionItemPropertyCompletionItemBindingSource;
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
            this.propertyBindingSource.DataSource = this.completionDataSet;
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
            // itemPropertyCompletionItemIdColumn
            // 
            this.itemPropertyCompletionItemIdColumn.DataPropertyName = "CompletionItemId";
            resources.ApplyResources(this.itemPropertyCompletionItemIdColumn, "itemPropertyCompletionItemIdColumn");
            this.itemPropertyCompletionItemIdColumn.Name = "itemPropertyCompletionItemIdColumn";
            this.itemPropertyCompletionItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fCompletionItemPropertyCompletionItemBindingSource
            // 
            this.fCompletionItemPropertyCompletionItemBindingSource.DataMember = "fCompletionItemPropertyCompletionItem";
            this.fCompletionItemPropertyCompletionItemBindingSource.DataSource = this.completionItemBindingSource;
            // 
            // itemPropertyToolStrip
            // 
            this.itemPropertyToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.itemPropertyToolStrip, "itemPropertyToolStrip");
            this.itemPropertyToolStrip.DataGrid = this.itemPropertyGrid;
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
            this.invoiceCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.completionBindingSource, "CompletionDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.invoiceCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.completionItemBindingSource, "Amount", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.invoiceCollector.DataSource = this.completionItemCollectorBindingSource;
            resources.ApplyResources(this.invoiceCollector, "invoiceCollector");
            this.invoiceCollector.IdColumnName = "CompletionItemId";
            this.invoiceCollector.Name = "invoiceCollector";
            // 
            // massTabPage
            // 
            this.massTabPage.Controls.Add(brtMassCLabel);
            this.massTabPage.Controls.Add(netMassCLabel);
            this.massTabPage.Controls.Add(this.brtMassEdit);
            this.massTabPage.Controls.Add(this.netMassEdit);
            this.massTabPage.Controls.Add(this.measuredCheckBox);
            resources.ApplyResources(this.massTabPage, "massTabPage");
            this.massTabPage.Name = "massTabPage";
            this.massTabPage.UseVisualStyleBackColor = true;
            // 
            // brtMassCLabel
            // 
            resources.ApplyResources(brtMassCLabel, "brtMassCLabel");
            brtMassCLabel.Name = "brtMassCLabel";
            // 
            // netMassCLabel
            // 
            resources.ApplyResources(netMassCLabel, "netMassCLabel");
            netMassCLabel.Name = "netMassCLabel";
            // 
            // brtMassEdit
            // 
            this.brtMassEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.brtMassEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionItemBindingSource, "BrtMass", true));
            this.brtMassEdit.Decimals = 0;
            resources.ApplyResources(this.brtMassEdit, "brtMassEdit");
            this.brtMassEdit.Name = "brtMassEdit";
            this.brtMassEdit.StoredDecimals = 6;
            // 
            // netMassEdit
            // 
            this.netMassEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.netMassEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionItemBindingSource, "NetMass", true));
            this.netMassEdit.Decimals = 0;
            resources.ApplyResources(this.netMassEdit, "netMassEdit");
            this.netMassEdit.Name = "netMassEdit";
            this.netMassEdit.StoredDecimals = 6;
            // 
            // measuredCheckBox
            // 
            this.measuredCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.completionItemBindingSource, "Measured", true));
            resources.ApplyResources(this.measuredCheckBox, "measuredCheckBox");
            this.measuredCheckBox.Name = "measuredCheckBox";
            this.measuredCheckBox.UseVisualStyleBackColor = true;
            this.measuredCheckBox.CheckedChanged += new System.EventHandler(this.measuredCheckBox_CheckedChanged);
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
            this.itemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.completionItemBindingSource, "Note", true));
            resources.ApplyResources(this.itemNoteTextBox, "itemNoteTextBox");
            this.itemNoteTextBox.Name = "itemNoteTextBox";
            // 
            // partNoGroupBox
            // 
            resources.ApplyResources(this.partNoGroupBox, "partNoGroupBox");
            this.partNoGroupBox.Controls.Add(cLabel16);
            this.partNoGroupBox.Controls.Add(this.clientPartNoIdTextEdit);
            this.partNoGroupBox.Controls.Add(cLabel8);
            this.partNoGroupBox.Controls.Add(this.rowReferencePartNoTextEdit);
            this.partNoGroupBox.Name = "partNoGroupBox";
            this.partNoGroupBox.TabStop = false;
            // 
            // clientPartNoIdTextEdit
            // 
            resources.ApplyResources(this.clientPartNoIdTextEdit, "clientPartNoIdTextEdit");
            this.clientPartNoIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.clientPartNoIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionItemBindingSource, "ClientPartNo", true));
            this.clientPartNoIdTextEdit.Name = "clientPartNoIdTextEdit";
            // 
            // rowReferencePartNoTextEdit
            // 
            resources.ApplyResources(this.rowReferencePartNoTextEdit, "rowReferencePartNoTextEdit");
            this.rowReferencePartNoTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.rowReferencePartNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionItemBindingSource, "ReferencePartNo", true));
            this.rowReferencePartNoTextEdit.Name = "rowReferencePartNoTextEdit";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // identifierGrid
            // 
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.identifierGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.identifierGrid.AutoGenerateColumns = false;
            this.identifierGrid.BackgroundColor = System.Drawing.Color.White;
            this.identifierGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.identifierGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle42;
            this.identifierGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.identifierGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.identifierColumn,
            this.identifierValidColumn,
            this.identifierQuantityColumn,
            this.completionItemIdColumn});
            this.identifierGrid.DataSource = this.completionItemIdentifierBindingSource;
            resources.ApplyResources(this.identifierGrid, "identifierGrid");
            this.identifierGrid.MultiSelect = false;
            this.identifierGrid.Name = "identifierGrid";
            this.identifierGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.identifierGrid_DefaultValuesNeeded);
            // 
            // identifierColumn
            // 
            this.identifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources(this.identifierColumn, "identifierColumn");
            this.identifierColumn.Name = "identifierColumn";
            this.identifierColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // identifierValidColumn
            // 
            this.identifierValidColumn.DataPropertyName = "Valid";
            resources.ApplyResources(this.identifierValidColumn, "identifierValidColumn");
            this.identifierValidColumn.Name = "identifierValidColumn";
            // 
            // identifierQuantityColumn
            // 
            this.identifierQuantityColumn.DataPropertyName = "Quantity";
            this.identifierQuantityColumn.Decimals = 0;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.identifierQuantityColumn.DefaultCellStyle = dataGridViewCellStyle39;
            resources.ApplyResources(this.identifierQuantityColumn, "identifierQuantityColumn");
            this.identifierQuantityColumn.Name = "identifierQuantityColumn";
            this.identifierQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.identifierQuantityColumn.StoredDecimals = 4;
            // 
            // completionItemIdColumn
            // 
            this.completionItemIdColumn.DataPropertyName = "CompletionItemId";
            resources.ApplyResources(this.completionItemIdColumn, "completionItemIdColumn");
            this.completionItemIdColumn.Name = "completionItemIdColumn";
            this.completionItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionItemIdentifierBindingSource
            // 
            this.completionItemIdentifierBindingSource.DataMember = "fCompletionItemIdentifierCompletionItem";
            this.completionItemIdentifierBindingSource.DataSource = this.completionItemBindingSource;
            // 
            // identifierGridToolStrip
            // 
            this.identifierGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.identifierGridToolStrip, "identifierGridToolStrip");
            this.identifierGridToolStrip.DataGrid = this.identifierGrid;
            this.identifierGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.identifierGridToolStrip.ImagesOnly = true;
            this.identifierGridToolStrip.Name = "identifierGridToolStrip";
            this.identifierGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.completionBindingSource, "HeadNote", true));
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
            this.fooltNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.completionBindingSource, "FootNote", true));
            resources.ApplyResources(this.fooltNoteTextBox, "fooltNoteTextBox");
            this.fooltNoteTextBox.Name = "fooltNoteTextBox";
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
            this.eventLog.AvatarId = 0;
            resources.ApplyResources(this.eventLog, "eventLog");
            this.eventLog.Id = 0;
            this.eventLog.Name = "eventLog";
            this.eventLog.PartnerId = new int?(0);
            this.eventLog.ShowAutoFilterRow = false;
            this.eventLog.ShowSourceOpeningButton = false;
            this.eventLog.SrcAvatarId = 0;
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
            // itemGrid
            // 
            this.itemGrid.AllowDrop = true;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.itemGrid.AutoGenerateColumns = false;
            this.itemGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.itemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemNrColumn,
            this.stockIdColumn,
            this.referencePartNoColumn,
            this.nameColumn,
            this.clientPartNoColumn,
            this.measureColumn,
            this.taxIdColumn,
            this.plannedQuantityColumn,
            this.realQuantityColumn,
            this.baseUnitPriceColumn,
            this.unitPriceColumn,
            this.isDiscountPercentColumn,
            this.discountPercentColumn,
            this.offUnitPriceColumn,
            this.amountColumn,
            this.taxColumn,
            this.totalColumn,
            this.baseAmountColumn,
            this.baseTaxColumn,
            this.baseTotalColumn,
            this.offAmountColumn,
            this.offTaxColumn,
            this.offTotalColumn,
            this.productIdColumn,
            this.productBundleIdColumn,
            this.interestUnitPriceColumn,
            this.interestAmountColumn,
            this.interestTaxColumn,
            this.interestTotalColumn,
            this.measuredColumn,
            this.netMasscolumn,
            this.brtMassColumn,
            this.plannedMoveIdColumn,
            this.marginMoveIdColumn,
            this.idColumn,
            this.completionIdColumn,
            this.drsTypeColumn,
            this.drsValueColumn});
            this.itemGrid.DataSource = this.completionItemBindingSource;
            resources.ApplyResources(this.itemGrid, "itemGrid");
            this.itemGrid.MultiSelect = false;
            this.itemGrid.Name = "itemGrid";
            this.itemGrid.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.itemGrid_CellBeginEdit);
            this.itemGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_CellEndEdit);
            this.itemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
            this.itemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.itemGrid_RowsRemoved);
            this.itemGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_RowValidated);
            this.itemGrid.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.itemGrid_UserAddedRow);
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
            this.stockBindingSource.DataSource = this.completionDataSet;
            // 
            // referencePartNoColumn
            // 
            this.referencePartNoColumn.DataPropertyName = "ReferencePartNo";
            resources.ApplyResources(this.referencePartNoColumn, "referencePartNoColumn");
            this.referencePartNoColumn.Name = "referencePartNoColumn";
            this.referencePartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clientPartNoColumn
            // 
            this.clientPartNoColumn.DataPropertyName = "ClientPartNo";
            resources.ApplyResources(this.clientPartNoColumn, "clientPartNoColumn");
            this.clientPartNoColumn.Name = "clientPartNoColumn";
            // 
            // measureColumn
            // 
            this.measureColumn.DataPropertyName = "Measure";
            resources.ApplyResources(this.measureColumn, "measureColumn");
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
            this.taxIdColumn.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.completionDataSet;
            // 
            // plannedQuantityColumn
            // 
            this.plannedQuantityColumn.DataPropertyName = "PlannedQuantity";
            this.plannedQuantityColumn.Decimals = 0;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.plannedQuantityColumn.DefaultCellStyle = dataGridViewCellStyle30;
            resources.ApplyResources(this.plannedQuantityColumn, "plannedQuantityColumn");
            this.plannedQuantityColumn.Name = "plannedQuantityColumn";
            this.plannedQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.plannedQuantityColumn.StoredDecimals = 6;
            // 
            // realQuantityColumn
            // 
            this.realQuantityColumn.DataPropertyName = "RealQuantity";
            this.realQuantityColumn.Decimals = 0;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.realQuantityColumn.DefaultCellStyle = dataGridViewCellStyle31;
            resources.ApplyResources(this.realQuantityColumn, "realQuantityColumn");
            this.realQuantityColumn.Name = "realQuantityColumn";
            this.realQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.realQuantityColumn.StoredDecimals = 6;
            this.realQuantityColumn.ZeroString = "0";
            // 
            // baseUnitPriceColumn
            // 
            this.baseUnitPriceColumn.DataPropertyName = "BaseUnitPrice";
            this.baseUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.baseUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle32;
            resources.ApplyResources(this.baseUnitPriceColumn, "baseUnitPriceColumn");
            this.baseUnitPriceColumn.Name = "baseUnitPriceColumn";
            this.baseUnitPriceColumn.StoredDecimals = 6;
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            this.unitPriceColumn.Decimals = 0;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle33;
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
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
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.discountPercentColumn.DefaultCellStyle = dataGridViewCellStyle34;
            resources.ApplyResources(this.discountPercentColumn, "discountPercentColumn");
            this.discountPercentColumn.Name = "discountPercentColumn";
            // 
            // offUnitPriceColumn
            // 
            this.offUnitPriceColumn.DataPropertyName = "OffUnitPrice";
            this.offUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle35;
            resources.ApplyResources(this.offUnitPriceColumn, "offUnitPriceColumn");
            this.offUnitPriceColumn.Name = "offUnitPriceColumn";
            this.offUnitPriceColumn.StoredDecimals = 6;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            this.amountColumn.Decimals = 0;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle36;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            // 
            // taxColumn
            // 
            this.taxColumn.DataPropertyName = "Tax";
            this.taxColumn.Decimals = 0;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxColumn.DefaultCellStyle = dataGridViewCellStyle37;
            resources.ApplyResources(this.taxColumn, "taxColumn");
            this.taxColumn.Name = "taxColumn";
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            this.totalColumn.Decimals = 0;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle38;
            resources.ApplyResources(this.totalColumn, "totalColumn");
            this.totalColumn.Name = "totalColumn";
            // 
            // baseAmountColumn
            // 
            this.baseAmountColumn.DataPropertyName = "BaseAmount";
            this.baseAmountColumn.Decimals = 0;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.baseAmountColumn.DefaultCellStyle = dataGridViewCellStyle40;
            resources.ApplyResources(this.baseAmountColumn, "baseAmountColumn");
            this.baseAmountColumn.Name = "baseAmountColumn";
            // 
            // baseTaxColumn
            // 
            this.baseTaxColumn.DataPropertyName = "BaseTax";
            this.baseTaxColumn.Decimals = 0;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.baseTaxColumn.DefaultCellStyle = dataGridViewCellStyle41;
            resources.ApplyResources(this.baseTaxColumn, "baseTaxColumn");
            this.baseTaxColumn.Name = "baseTaxColumn";
            // 
            // baseTotalColumn
            // 
            this.baseTotalColumn.DataPropertyName = "BaseTotal";
            this.baseTotalColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.baseTotalColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.baseTotalColumn, "baseTotalColumn");
            this.baseTotalColumn.Name = "baseTotalColumn";
            // 
            // offAmountColumn
            // 
            this.offAmountColumn.DataPropertyName = "OffAmount";
            this.offAmountColumn.Decimals = 0;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offAmountColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.offAmountColumn, "offAmountColumn");
            this.offAmountColumn.Name = "offAmountColumn";
            // 
            // offTaxColumn
            // 
            this.offTaxColumn.DataPropertyName = "OffTax";
            this.offTaxColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offTaxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.offTaxColumn, "offTaxColumn");
            this.offTaxColumn.Name = "offTaxColumn";
            // 
            // offTotalColumn
            // 
            this.offTotalColumn.DataPropertyName = "OffTotal";
            this.offTotalColumn.Decimals = 0;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offTotalColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.offTotalColumn, "offTotalColumn");
            this.offTotalColumn.Name = "offTotalColumn";
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productBundleIdColumn
            // 
            this.productBundleIdColumn.DataPropertyName = "ProductBundleId";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.productBundleIdColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.productBundleIdColumn, "productBundleIdColumn");
            this.productBundleIdColumn.Name = "productBundleIdColumn";
            // 
            // interestUnitPriceColumn
            // 
            this.interestUnitPriceColumn.DataPropertyName = "InterestUnitPrice";
            this.interestUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.interestUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.interestUnitPriceColumn, "interestUnitPriceColumn");
            this.interestUnitPriceColumn.Name = "interestUnitPriceColumn";
            this.interestUnitPriceColumn.StoredDecimals = 6;
            // 
            // interestAmountColumn
            // 
            this.interestAmountColumn.DataPropertyName = "InterestAmount";
            this.interestAmountColumn.Decimals = 0;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.interestAmountColumn.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.interestAmountColumn, "interestAmountColumn");
            this.interestAmountColumn.Name = "interestAmountColumn";
            // 
            // interestTaxColumn
            // 
            this.interestTaxColumn.DataPropertyName = "InterestTax";
            this.interestTaxColumn.Decimals = 0;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.interestTaxColumn.DefaultCellStyle = dataGridViewCellStyle12;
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
            // measuredColumn
            // 
            this.measuredColumn.DataPropertyName = "Measured";
            resources.ApplyResources(this.measuredColumn, "measuredColumn");
            this.measuredColumn.Name = "measuredColumn";
            // 
            // netMasscolumn
            // 
            this.netMasscolumn.DataPropertyName = "NetMass";
            this.netMasscolumn.Decimals = 0;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.netMasscolumn.DefaultCellStyle = dataGridViewCellStyle14;
            resources.ApplyResources(this.netMasscolumn, "netMasscolumn");
            this.netMasscolumn.Name = "netMasscolumn";
            this.netMasscolumn.StoredDecimals = 6;
            // 
            // brtMassColumn
            // 
            this.brtMassColumn.DataPropertyName = "BrtMass";
            this.brtMassColumn.Decimals = 0;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.brtMassColumn.DefaultCellStyle = dataGridViewCellStyle15;
            resources.ApplyResources(this.brtMassColumn, "brtMassColumn");
            this.brtMassColumn.Name = "brtMassColumn";
            this.brtMassColumn.StoredDecimals = 6;
            // 
            // plannedMoveIdColumn
            // 
            this.plannedMoveIdColumn.DataPropertyName = "PlannedMoveId";
            resources.ApplyResources(this.plannedMoveIdColumn, "plannedMoveIdColumn");
            this.plannedMoveIdColumn.Name = "plannedMoveIdColumn";
            this.plannedMoveIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // marginMoveIdColumn
            // 
            this.marginMoveIdColumn.DataPropertyName = "MarginMoveId";
            resources.ApplyResources(this.marginMoveIdColumn, "marginMoveIdColumn");
            this.marginMoveIdColumn.Name = "marginMoveIdColumn";
            this.marginMoveIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionIdColumn
            // 
            this.completionIdColumn.DataPropertyName = "CompletionId";
            resources.ApplyResources(this.completionIdColumn, "completionIdColumn");
            this.completionIdColumn.Name = "completionIdColumn";
            this.completionIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // drsTypeColumn
            // 
            this.drsTypeColumn.DataPropertyName = "DRSType";
            resources.ApplyResources(this.drsTypeColumn, "drsTypeColumn");
            this.drsTypeColumn.Name = "drsTypeColumn";
            // 
            // drsValueColumn
            // 
            this.drsValueColumn.DataPropertyName = "DRSValue";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.drsValueColumn.DefaultCellStyle = dataGridViewCellStyle16;
            resources.ApplyResources(this.drsValueColumn, "drsValueColumn");
            this.drsValueColumn.Name = "drsValueColumn";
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
            this.defaultDiscountPercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "DefaultDiscountPercent", true));
            this.defaultDiscountPercentEdit.Decimals = 0;
            resources.ApplyResources(this.defaultDiscountPercentEdit, "defaultDiscountPercentEdit");
            this.defaultDiscountPercentEdit.Name = "defaultDiscountPercentEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(cLabel3, "cLabel3");
            cLabel3.Name = "cLabel3";
            this.baseToolTip.SetToolTip(cLabel3, resources.GetString("cLabel3.ToolTip"));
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
            this.fastInputStockBindingSource.DataSource = this.completionDataSet;
            // 
            // itemGridToolStrip
            // 
            this.itemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.itemGridToolStrip.DataGrid = this.itemGrid;
            resources.ApplyResources(this.itemGridToolStrip, "itemGridToolStrip");
            this.itemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.itemGridToolStrip.ImagesOnly = true;
            this.itemGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyItemButton});
            this.itemGridToolStrip.Name = "itemGridToolStrip";
            this.itemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // copyItemButton
            // 
            this.copyItemButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.copyItemButton.Image = global::RalbeRio.Sales.UI.Properties.Resources.copy_data;
            resources.ApplyResources(this.copyItemButton, "copyItemButton");
            this.copyItemButton.Name = "copyItemButton";
            this.copyItemButton.Click += new System.EventHandler(this.copyItemButton_Click);
            // 
            // completionTableAdapter
            // 
            this.completionTableAdapter.ClearBeforeFill = true;
            // 
            // completionItemTableAdapter
            // 
            this.completionItemTableAdapter.ClearBeforeFill = true;
            // 
            // eKAERTradeCardTableAdapter
            // 
            this.eKAERTradeCardTableAdapter.ClearBeforeFill = true;
            // 
            // avatarVehicleTableAdapter
            // 
            this.avatarVehicleTableAdapter.ClearBeforeFill = true;
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "CompletionDate", true));
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // currencyIdCombo
            // 
            this.currencyIdCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyIdCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.currencyIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionBindingSource, "CurrencyId", true));
            this.currencyIdCombo.DataSource = this.completionFileCurrencyBindingSource;
            this.currencyIdCombo.DisplayMember = "CurrencyId";
            this.currencyIdCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.currencyIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.currencyIdCombo, "currencyIdCombo");
            this.currencyIdCombo.Name = "currencyIdCombo";
            this.currencyIdCombo.ValueMember = "CurrencyId";
            this.currencyIdCombo.SelectedValueChanged += new System.EventHandler(this.currencyIdCombo_SelectionChanged);
            // 
            // completionFileCurrencyBindingSource
            // 
            this.completionFileCurrencyBindingSource.DataMember = "CompletionFileCurrency";
            this.completionFileCurrencyBindingSource.DataSource = this.completionDataSet;
            // 
            // invoiceFileCurrencyBindingSource
            // 
            this.invoiceFileCurrencyBindingSource.DataMember = "InvoiceFileCurrency";
            this.invoiceFileCurrencyBindingSource.DataSource = this.completionDataSet;
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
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
            this.valueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.completionBindingSource, "Total", true));
            this.valueLabel.ForeColor = System.Drawing.Color.Black;
            this.valueLabel.Name = "valueLabel";
            // 
            // rateLabel
            // 
            resources.ApplyResources(this.rateLabel, "rateLabel");
            this.rateLabel.Name = "rateLabel";
            // 
            // rateDecimalEdit
            // 
            this.rateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.rateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "Rate", true));
            this.rateDecimalEdit.Decimals = 4;
            resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.StoredDecimals = 7;
            this.rateDecimalEdit.EditLookup += new System.EventHandler(this.rateDecimalEdit_EditLookup);
            // 
            // confirmationDateEdit
            // 
            this.confirmationDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.confirmationDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "ConfirmationDate", true));
            resources.ApplyResources(this.confirmationDateEdit, "confirmationDateEdit");
            this.confirmationDateEdit.Name = "confirmationDateEdit";
            // 
            // voucherNumGroup
            // 
            this.voucherNumGroup.Controls.Add(this.invoiceCurrencyRateLabel);
            this.voucherNumGroup.Controls.Add(this.invoiceCurrencyRateDecimalEdit);
            this.voucherNumGroup.Controls.Add(this.invoiceCurrencyIdCombo);
            this.voucherNumGroup.Controls.Add(inviuceCurrencyLabel);
            this.voucherNumGroup.Controls.Add(this.offSiteStateIdRadio);
            this.voucherNumGroup.Controls.Add(this.deliveringStateIdRadio);
            this.voucherNumGroup.Controls.Add(this.onSiteStateIdRadio);
            this.voucherNumGroup.Controls.Add(this.uncompleteStateIdRadio);
            this.voucherNumGroup.Controls.Add(this.completionDateEdit);
            this.voucherNumGroup.Controls.Add(this.voucherNumLabel);
            this.voucherNumGroup.Controls.Add(this.voucherNumCaptionLabel);
            this.voucherNumGroup.Controls.Add(this.fromBookingDateCLabel);
            this.voucherNumGroup.Controls.Add(cLabel9);
            this.voucherNumGroup.Controls.Add(this.currencyIdCombo);
            this.voucherNumGroup.Controls.Add(this.transactionTypeIdComboBox);
            this.voucherNumGroup.Controls.Add(this.confirmationDateEdit);
            this.voucherNumGroup.Controls.Add(this.cLabel6);
            this.voucherNumGroup.Controls.Add(this.languageIdCComboBox);
            this.voucherNumGroup.Controls.Add(this.bruttoCalcModeCheckBox);
            this.voucherNumGroup.Controls.Add(this.ForeignLanguageLabel);
            this.voucherNumGroup.Controls.Add(CurrencyLabel);
            this.voucherNumGroup.Controls.Add(paymentIdLabel);
            this.voucherNumGroup.Controls.Add(this.taxValueLabel);
            this.voucherNumGroup.Controls.Add(this.paymentIdCComboBox);
            this.voucherNumGroup.Controls.Add(this.rateLabel);
            this.voucherNumGroup.Controls.Add(this.taxValueCaptionLabel);
            this.voucherNumGroup.Controls.Add(this.rateDecimalEdit);
            this.voucherNumGroup.Controls.Add(this.netValueLabel);
            this.voucherNumGroup.Controls.Add(this.netValueCaptionLabel);
            this.voucherNumGroup.Controls.Add(this.valueCaptionLabel);
            this.voucherNumGroup.Controls.Add(this.valueLabel);
            resources.ApplyResources(this.voucherNumGroup, "voucherNumGroup");
            this.voucherNumGroup.Name = "voucherNumGroup";
            this.voucherNumGroup.TabStop = false;
            // 
            // invoiceCurrencyRateLabel
            // 
            resources.ApplyResources(this.invoiceCurrencyRateLabel, "invoiceCurrencyRateLabel");
            this.invoiceCurrencyRateLabel.Name = "invoiceCurrencyRateLabel";
            // 
            // invoiceCurrencyRateDecimalEdit
            // 
            this.invoiceCurrencyRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.invoiceCurrencyRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionBindingSource, "InvoiceCurrencyRate", true));
            this.invoiceCurrencyRateDecimalEdit.Decimals = 4;
            resources.ApplyResources(this.invoiceCurrencyRateDecimalEdit, "invoiceCurrencyRateDecimalEdit");
            this.invoiceCurrencyRateDecimalEdit.Name = "invoiceCurrencyRateDecimalEdit";
            this.invoiceCurrencyRateDecimalEdit.StoredDecimals = 7;
            this.invoiceCurrencyRateDecimalEdit.EditLookup += new System.EventHandler(this.invoiceCurrencyRateDecimalEdit_EditLookup);
            // 
            // invoiceCurrencyIdCombo
            // 
            this.invoiceCurrencyIdCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.invoiceCurrencyIdCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.invoiceCurrencyIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionBindingSource, "InvoiceCurrencyId", true));
            this.invoiceCurrencyIdCombo.DataSource = this.invoiceFileCurrencyBindingSource;
            this.invoiceCurrencyIdCombo.DisplayMember = "Id";
            this.invoiceCurrencyIdCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.invoiceCurrencyIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.invoiceCurrencyIdCombo, "invoiceCurrencyIdCombo");
            this.invoiceCurrencyIdCombo.Name = "invoiceCurrencyIdCombo";
            this.invoiceCurrencyIdCombo.ValueMember = "Id";
            this.invoiceCurrencyIdCombo.SelectedValueChanged += new System.EventHandler(this.invoiceCurrencyIdCombo_SelectionChanged);
            // 
            // inviuceCurrencyLabel
            // 
            resources.ApplyResources(inviuceCurrencyLabel, "inviuceCurrencyLabel");
            inviuceCurrencyLabel.Name = "inviuceCurrencyLabel";
            // 
            // offSiteStateIdRadio
            // 
            resources.ApplyResources(this.offSiteStateIdRadio, "offSiteStateIdRadio");
            this.offSiteStateIdRadio.Name = "offSiteStateIdRadio";
            this.offSiteStateIdRadio.TabStop = true;
            this.offSiteStateIdRadio.UseVisualStyleBackColor = true;
            this.offSiteStateIdRadio.CheckedChanged += new System.EventHandler(this.offSiteStateIdRadio_CheckedChanged);
            // 
            // deliveringStateIdRadio
            // 
            resources.ApplyResources(this.deliveringStateIdRadio, "deliveringStateIdRadio");
            this.deliveringStateIdRadio.Name = "deliveringStateIdRadio";
            this.deliveringStateIdRadio.TabStop = true;
            this.deliveringStateIdRadio.UseVisualStyleBackColor = true;
            // 
            // onSiteStateIdRadio
            // 
            resources.ApplyResources(this.onSiteStateIdRadio, "onSiteStateIdRadio");
            this.onSiteStateIdRadio.Name = "onSiteStateIdRadio";
            this.onSiteStateIdRadio.TabStop = true;
            this.onSiteStateIdRadio.UseVisualStyleBackColor = true;
            // 
            // uncompleteStateIdRadio
            // 
            resources.ApplyResources(this.uncompleteStateIdRadio, "uncompleteStateIdRadio");
            this.uncompleteStateIdRadio.Checked = true;
            this.uncompleteStateIdRadio.Name = "uncompleteStateIdRadio";
            this.uncompleteStateIdRadio.TabStop = true;
            this.uncompleteStateIdRadio.UseVisualStyleBackColor = true;
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.completionBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
            this.voucherNumLabel.Name = "voucherNumLabel";
            // 
            // voucherNumCaptionLabel
            // 
            resources.ApplyResources(this.voucherNumCaptionLabel, "voucherNumCaptionLabel");
            this.voucherNumCaptionLabel.Name = "voucherNumCaptionLabel";
            // 
            // transactionTypeIdComboBox
            // 
            this.transactionTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionBindingSource, "TransactionTypeId", true));
            this.transactionTypeIdComboBox.DisplayMember = "Name";
            this.transactionTypeIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.transactionTypeIdComboBox, "transactionTypeIdComboBox");
            this.transactionTypeIdComboBox.Name = "transactionTypeIdComboBox";
            this.transactionTypeIdComboBox.ValueMember = "Id";
            this.transactionTypeIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.transactionTypeIdComboBox_SelectionChangeCommitted);
            // 
            // bruttoCalcModeCheckBox
            // 
            this.bruttoCalcModeCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.completionBindingSource, "BruttoCalcMode", true));
            resources.ApplyResources(this.bruttoCalcModeCheckBox, "bruttoCalcModeCheckBox");
            this.bruttoCalcModeCheckBox.Name = "bruttoCalcModeCheckBox";
            this.bruttoCalcModeCheckBox.UseVisualStyleBackColor = true;
            // 
            // taxValueLabel
            // 
            resources.ApplyResources(this.taxValueLabel, "taxValueLabel");
            this.taxValueLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.taxValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.completionBindingSource, "Tax", true));
            this.taxValueLabel.ForeColor = System.Drawing.Color.Black;
            this.taxValueLabel.Name = "taxValueLabel";
            // 
            // taxValueCaptionLabel
            // 
            resources.ApplyResources(this.taxValueCaptionLabel, "taxValueCaptionLabel");
            this.taxValueCaptionLabel.Name = "taxValueCaptionLabel";
            // 
            // netValueLabel
            // 
            resources.ApplyResources(this.netValueLabel, "netValueLabel");
            this.netValueLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.netValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.completionBindingSource, "Amount", true));
            this.netValueLabel.ForeColor = System.Drawing.Color.Black;
            this.netValueLabel.Name = "netValueLabel";
            // 
            // netValueCaptionLabel
            // 
            resources.ApplyResources(this.netValueCaptionLabel, "netValueCaptionLabel");
            this.netValueCaptionLabel.Name = "netValueCaptionLabel";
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
            this.reportBindingSource.DataSource = this.completionDataSet;
            // 
            // finalizeCheckBox
            // 
            resources.ApplyResources(this.finalizeCheckBox, "finalizeCheckBox");
            this.finalizeCheckBox.Name = "finalizeCheckBox";
            this.finalizeCheckBox.UseVisualStyleBackColor = true;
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
            this.importComletionMenuItem,
            this.importOrderMenuItem,
            this.importDataCollectionMenuItem});
            this.importMenu.Name = "importtMenu";
            resources.ApplyResources(this.importMenu, "importMenu");
            // 
            // importTemplateMenuItem
            // 
            this.importTemplateMenuItem.Name = "importTemplateMenuItem";
            resources.ApplyResources(this.importTemplateMenuItem, "importTemplateMenuItem");
            this.importTemplateMenuItem.Click += new System.EventHandler(this.importTemplateMenuItem_Click);
            // 
            // importComletionMenuItem
            // 
            this.importComletionMenuItem.Name = "importComletionMenuItem";
            resources.ApplyResources(this.importComletionMenuItem, "importComletionMenuItem");
            this.importComletionMenuItem.Click += new System.EventHandler(this.importCompletionMenuItem_Click);
            // 
            // importOrderMenuItem
            // 
            this.importOrderMenuItem.Name = "importOrderMenuItem";
            resources.ApplyResources(this.importOrderMenuItem, "importOrderMenuItem");
            this.importOrderMenuItem.Click += new System.EventHandler(this.importOrderMenuItem_Click);
            // 
            // importDataCollectionMenuItem
            // 
            this.importDataCollectionMenuItem.Name = "importDataCollectionMenuItem";
            resources.ApplyResources(this.importDataCollectionMenuItem, "importDataCollectionMenuItem");
            this.importDataCollectionMenuItem.Click += new System.EventHandler(this.importDataCollectionMenuItem_Click);
            // 
            // invoiceFileCurrencyTableAdapter
            // 
            this.invoiceFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileCurrencyTableAdapter
            // 
            this.completionFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataSource = this.inCoTermBindingSource;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // completionTemplateNameTableAdapter
            // 
            this.completionTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.completionDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // completionItemIdentifierTableAdapter
            // 
            this.completionItemIdentifierTableAdapter.ClearBeforeFill = true;
            // 
            // completionItemProjectPriceTableAdapter
            // 
            this.completionItemProjectPriceTableAdapter.ClearBeforeFill = true;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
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
            this.dataSplit.Panel1.Controls.Add(this.voucherNumGroup);
            this.dataSplit.Panel1.Controls.Add(this.voucherAddress);
            // 
            // dataSplit.Panel2
            // 
            this.dataSplit.Panel2.Controls.Add(this.tabControl);
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileNoteBindingSource
            // 
            this.completionFileNoteBindingSource.DataMember = "CompletionFileNote";
            this.completionFileNoteBindingSource.DataSource = this.completionDataSet;
            // 
            // completionFileNoteTableAdapter
            // 
            this.completionFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.completionDataSet;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = true;
            // 
            // avatarRelationLookupTableAdapter
            // 
            this.avatarRelationLookupTableAdapter.ClearBeforeFill = true;
            // 
            // completionItemPropertyTableAdapter
            // 
            this.completionItemPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // completionItemCollectorTableAdapter
            // 
            this.completionItemCollectorTableAdapter.ClearBeforeFill = true;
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
            // orderItemScheduleCompletionItemBindingSource
            // 
            this.orderItemScheduleCompletionItemBindingSource.DataMember = "fOrderItemScheduleCompletionItemCompletionItem";
            this.orderItemScheduleCompletionItemBindingSource.DataSource = this.completionItemBindingSource;
            // 
            // orderItemScheduleCompletionItemTableAdapter
            // 
            this.orderItemScheduleCompletionItemTableAdapter.ClearBeforeFill = true;
            // 
            // affectedMoveBindingSource
            // 
            this.affectedMoveBindingSource.DataMember = "AffectedMove";
            this.affectedMoveBindingSource.DataSource = this.completionDataSet;
            // 
            // affectedMoveTableAdapter
            // 
            this.affectedMoveTableAdapter.ClearBeforeFill = true;
            // 
            // affectedInvoiceItemBindingSource
            // 
            this.affectedInvoiceItemBindingSource.DataMember = "AffectedInvoiceItem";
            this.affectedInvoiceItemBindingSource.DataSource = this.completionDataSet;
            // 
            // affectedInvoiceItemTableAdapter
            // 
            this.affectedInvoiceItemTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // ekaerCombo
            // 
            this.ekaerCombo.DisplayMember = "Name";
            this.ekaerCombo.FormattingEnabled = true;
            resources.ApplyResources(this.ekaerCombo, "ekaerCombo");
            this.ekaerCombo.Name = "ekaerCombo";
            this.ekaerCombo.ValueMember = "Id";
            // 
            // ekaerLabel
            // 
            resources.ApplyResources(this.ekaerLabel, "ekaerLabel");
            this.ekaerLabel.Name = "ekaerLabel";
            // 
            // CompletionDialog
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "CompletionDialog";
            this.ShowCloseAfterOkCheck = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CompletionDialog_FormClosed);
            this.Shown += new System.EventHandler(this.CompletionDialog_Shown);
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
            this.miscTabPage.ResumeLayout(false);
            this.miscTabControl.ResumeLayout(false);
            this.miscCompletionTabPage.ResumeLayout(false);
            this.miscCompletionTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eKAERTradeCardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).EndInit();
            this.miscIncoTermTabPage.ResumeLayout(false);
            this.miscIncoTermTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermBindingSource)).EndInit();
            this.avatarCollectorTabPage.ResumeLayout(false);
            this.autoCollectorTabPage.ResumeLayout(false);
            this.completionTemplateNameTabPage.ResumeLayout(false);
            this.completionTemplateNameTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionTemplateNameBindingSource)).EndInit();
            this.linkTab.ResumeLayout(false);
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
            this.invoiceLinkInvoiceTab.ResumeLayout(false);
            this.invoiceLinkInvoiceTab.PerformLayout();
            this.deliveryVoucherAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.itemTab.ResumeLayout(false);
            this.itemSplit.Panel1.ResumeLayout(false);
            this.itemSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemSplit)).EndInit();
            this.itemSplit.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.itemTabControl.ResumeLayout(false);
            this.itemPropertyTabPage.ResumeLayout(false);
            this.itemPropertyTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fCompletionItemPropertyCompletionItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyToolStrip)).EndInit();
            this.itemCollectorTabPage.ResumeLayout(false);
            this.massTabPage.ResumeLayout(false);
            this.massTabPage.PerformLayout();
            this.itemNoteTabPage.ResumeLayout(false);
            this.itemNoteTabPage.PerformLayout();
            this.partNoGroupBox.ResumeLayout(false);
            this.partNoGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.identifierGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemIdentifierBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierGridToolStrip)).EndInit();
            this.noteTab.ResumeLayout(false);
            this.noteTabControl.ResumeLayout(false);
            this.headNoteTab.ResumeLayout(false);
            this.headNoteTab.PerformLayout();
            this.footNoteTab.ResumeLayout(false);
            this.footNoteTab.PerformLayout();
            this.attachmentTab.ResumeLayout(false);
            this.eventLogTab.ResumeLayout(false);
            this.taskTab.ResumeLayout(false);
            this.deliveryTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            this.ItemToolStripSplitContainer.Panel1.ResumeLayout(false);
            this.ItemToolStripSplitContainer.Panel2.ResumeLayout(false);
            this.ItemToolStripSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemToolStripSplitContainer)).EndInit();
            this.ItemToolStripSplitContainer.ResumeLayout(false);
            this.itemGridInputPanel.ResumeLayout(false);
            this.itemGridInputPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fastInputStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).EndInit();
            this.itemGridToolStrip.ResumeLayout(false);
            this.itemGridToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileCurrencyBindingSource)).EndInit();
            this.voucherNumGroup.ResumeLayout(false);
            this.voucherNumGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            this.importMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.dataSplit.Panel1.ResumeLayout(false);
            this.dataSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSplit)).EndInit();
            this.dataSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemScheduleCompletionItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.affectedMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.affectedInvoiceItemBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
