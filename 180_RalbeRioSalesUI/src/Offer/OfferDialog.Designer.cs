namespace RalbeRio.Sales.UI.Offer
{
    partial class OfferDialog : Jalsanex.Base.CXDialogBase
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components =
                new System.ComponentModel.Container();
            Jalsanex.Custom.CLabel PriceTypeLabel;
            Jalsanex.Custom.CLabel cLabel30;
            Jalsanex.Custom.CLabel cLabel29;
            Jalsanex.Custom.CLabel paymentIdLabel;
            Jalsanex.Custom.CLabel cLabel9;
            Jalsanex.Custom.CLabel cLabel16;
            Jalsanex.Custom.CLabel cLabel8;
            Jalsanex.Custom.CLabel label10;
            Jalsanex.Custom.CLabel label9;
            Jalsanex.Custom.CLabel cLabel3;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(
                    typeof(OfferDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            voucherAddress = new VoucherAddressControl();
            this.previousTab = new System.Windows.Forms.TabPage();
            this.previousBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.prevVersionColumn = new Jalsanex.Custom.TextColumn();
            this.prevStatusIdColumn = new Jalsanex.Custom.TextColumn();
            this.prevVersionDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prevIssueDateColumn = new Jalsanex.Custom.DateColumn();
            this.prevDueDateColumn = new Jalsanex.Custom.DateColumn();
            this.prevIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prevImageFileStoreIdColumn = new Jalsanex.Custom.TextColumn();
            this.prevOfferIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.previousOfferVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerDataSet = new OfferDataSet();
            this.propertyTab = new System.Windows.Forms.TabPage();
            this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            this.miscTab = new System.Windows.Forms.TabPage();
            this.miscTabControl = new System.Windows.Forms.TabControl();
            this.miscOfferTabPage = new System.Windows.Forms.TabPage();
            this.contractRelatedCheckBox = new System.Windows.Forms.CheckBox();
            this.interestPercentDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            this.offerVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            cLabel30 = new Jalsanex.Custom.CLabel();
            cLabel29 = new Jalsanex.Custom.CLabel();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.responsibleEmployeeEdit =
                new RalbeRio.Firm.UI.EmployeeEdit();
            this.statusIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.srcProjectIdEdit = new RalbeRio.Project.UI.ProjectEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.projectLabel = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.agentPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.marketingChannelEdit = new MarketingChannelEdit();
            this.agentPartnerLabel = new Jalsanex.Custom.CLabel();
            this.miscIncoTermTabPage = new System.Windows.Forms.TabPage();
            this.inCoTermDocNrEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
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
            this.offerTemplateNameTabPage = new System.Windows.Forms.TabPage();
            this.isDefaultTemplateCheckBox = new System.Windows.Forms.CheckBox();
            this.offerTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TemplateNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.TemplateNameLabel = new Jalsanex.Custom.CLabel();
            this.linkTab = new System.Windows.Forms.TabPage();
            this.linkTabControl = new System.Windows.Forms.TabControl();
            this.FromAvatarRelationTab = new System.Windows.Forms.TabPage();
            this.fromAvatarRelationBrowser = new Jalsanex.Custom.CInputBrowser();
            this.fromNameColumn = new Jalsanex.Custom.TextColumn();
            this.fromAvatarRelationToAvatarIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.fromAvatarRelationLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.createdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromAvatarRelationTypeIdColumn = new Jalsanex.Custom.TextColumn();
            this.fromAvatarRelationFromAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.fromAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inputBrowserToolStrip1 = new Jalsanex.Custom.InputBrowserToolStrip();
            this.toAvatarRelationTab = new System.Windows.Forms.TabPage();
            this.toAvatarRelationBrowser = new Jalsanex.Custom.CInputBrowser();
            this.toNameColumn = new Jalsanex.Custom.TextColumn();
            this.toAvatarRelationFromAvatarIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.toAvatarRelationLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toAvatarRelationCreatedColumn = new Jalsanex.Custom.DateColumn();
            this.typeIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromAvatarRelationisDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.toAvatarRelationToAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.toAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inputBrowserToolStrip2 = new Jalsanex.Custom.InputBrowserToolStrip();
            this.deliveryVoucherAddress = new VoucherAddressControl();
            this.offerFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            label9 = new Jalsanex.Custom.CLabel();
            label10 = new Jalsanex.Custom.CLabel();
            cLabel3 = new Jalsanex.Custom.CLabel();
            this.orderDateLabel = new Jalsanex.Custom.CLabel();
            this.dueDateLabel = new Jalsanex.Custom.CLabel();
            cLabel16 = new Jalsanex.Custom.CLabel();
            cLabel8 = new Jalsanex.Custom.CLabel();
            this.versionDateEdit = new Jalsanex.Custom.DateEdit();
            this.issueDateEdit = new Jalsanex.Custom.DateEdit();
            this.dueDateEdit = new Jalsanex.Custom.DateEdit();
            paymentIdLabel = new Jalsanex.Custom.CLabel();
            cLabel9 = new Jalsanex.Custom.CLabel();
            PriceTypeLabel = new Jalsanex.Custom.CLabel();
            this.offerVersionGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            tabControl = new System.Windows.Forms.TabControl();
            this.itemTab = new System.Windows.Forms.TabPage();
            this.itemSplit = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.itemGrid = new Jalsanex.Custom.CDataGrid();
            this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.productIdColumn = new Jalsanex.Custom.TextColumn();
            this.referencePartNoColumn = new Jalsanex.Custom.TextColumn();
            this.clientPartNoColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureColumn = new Jalsanex.Custom.TextColumn();
            this.taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.baseUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.isDiscountPercentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.discountPercentColumn = new Jalsanex.Custom.DecimalColumn();
            this.offUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.offAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.offTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseTotalColumn = new Jalsanex.Custom.DecimalColumn();
            this.offTotalColumn = new Jalsanex.Custom.DecimalColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.deliveryTimeValueColumn = new Jalsanex.Custom.TextColumn();
            this.deliveryTimeUnitColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.isOptionColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.productBundleIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.interestUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.interestAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.interestTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.interestTotalColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.offerVersionGroupIdColumn = new Jalsanex.Custom.TextColumn();
            this.offerItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ItemToolStripSplitContainer = new System.Windows.Forms.SplitContainer();
            this.itemGridInputPanel = new System.Windows.Forms.Panel();
            this.multipleProductBrowserButton = new Jalsanex.Custom.CButton();
            this.addProductBundleButton = new Jalsanex.Custom.CButton();
            this.defaultDiscountPercentEdit = new Jalsanex.Custom.DecimalEdit();
            this.PutDownButton = new Jalsanex.Custom.CButton();
            this.NewRowQuanityDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.ProductFindTextEdit = new Jalsanex.Custom.TextEdit();
            this.itemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.itemTabControl = new System.Windows.Forms.TabControl();
            this.itemPropertyTabPage = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.itemPropertyGrid = new Jalsanex.Custom.CDataGrid();
            this.itemPropertyPropertyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemPropertyValueColumn = new Jalsanex.Custom.TextColumn();
            this.itemPropertyOfferItemIdColumn = new Jalsanex.Custom.TextColumn();
            this.itemPropertyIdColumn = new Jalsanex.Custom.TextColumn();
            this.offerItemPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemPropertyToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.itemCollectorTabPage = new System.Windows.Forms.TabPage();
            this.invoiceCollector = new RalbeRio.Invoice.UI.InvoiceCollector();
            this.fOfferItemCollectorOfferItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemNoteTabPage = new System.Windows.Forms.TabPage();
            this.itemNoteTextBox = new System.Windows.Forms.TextBox();
            this.propertyPanel = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.itemScheduleGrid = new Jalsanex.Custom.CDataGrid();
            this.deliveryDateOISColumn = new Jalsanex.Custom.DateColumn();
            this.quantityOISColumn = new Jalsanex.Custom.DecimalColumn();
            this.offerItemIdOISColumn = new Jalsanex.Custom.TextColumn();
            this.idOISColumn = new Jalsanex.Custom.TextColumn();
            this.fOfferItemScheduleOfferItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemScheduleToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.clientPartNoIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.rowReferencePartNoTextEdit = new Jalsanex.Custom.TextEdit();
            this.noteTab = new System.Windows.Forms.TabPage();
            this.noteTabControl = new System.Windows.Forms.TabControl();
            this.headNoteTab = new System.Windows.Forms.TabPage();
            this.headNoteTextBox = new System.Windows.Forms.TextBox();
            this.footNoteTab = new System.Windows.Forms.TabPage();
            this.footNoteTextBox = new System.Windows.Forms.TextBox();
            this.attachmentTab = new System.Windows.Forms.TabPage();
            this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
            this.eventLogTab = new System.Windows.Forms.TabPage();
            this.eventLog =
                new RalbeRio.Partner.UI.EventLog.EventLogVoucherControl();
            this.taskTab = new System.Windows.Forms.TabPage();
            this.tasks = new RalbeRio.Link.UI.Task.AvatarTasks();
            this.deliveryTabPage = new System.Windows.Forms.TabPage();
            this.transactionTypeIdComboBox = new Jalsanex.Custom.CComboBox();
            this.languageIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ForeignLanguageLabel = new Jalsanex.Custom.CLabel();
            this.importButton = new Jalsanex.Custom.SplitButton();
            this.importMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.importTemplateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importOfferMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferTableAdapter();
            this.previousOfferVersionTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.PreviousOfferVersionTableAdapter();
            this.offerVersionTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferVersionTableAdapter();
            this.offerVersionGroupTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferVersionGroupTableAdapter();
            this.fromOfferLinkOfferBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromOfferLinkOfferTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.FromOfferLinkOfferTableAdapter();
            this.toOfferLinkOfferBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toOfferLinkOfferTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.ToOfferLinkOfferTableAdapter();
            this.offerTemplateNameTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferTemplateNameTableAdapter();
            this.offerItemTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemTableAdapter();
            this.taxTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.TaxTableAdapter();
            this.offerFileCurrencyTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferFileCurrencyTableAdapter();
            this.invoiceFileCurrencyTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.InvoiceFileCurrencyTableAdapter();
            this.reportTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.ReportTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.TaxYearTableAdapter();
            this.offerFileTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferFileTableAdapter();
            this.avatarRelationTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.AvatarRelationTableAdapter();
            this.groupPanel = new System.Windows.Forms.Panel();
            this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            this.bruttoCalcModeCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBrowser = new Jalsanex.Custom.CInputBrowser();
            this.isDefaultOVGColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameOVGColumn = new Jalsanex.Custom.TextColumn();
            this.baseAmountOVGColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseTaxOVGColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseTotalOVGColumn = new Jalsanex.Custom.DecimalColumn();
            this.offAmountOVGColumn = new Jalsanex.Custom.DecimalColumn();
            this.offTaxOVGColumn = new Jalsanex.Custom.DecimalColumn();
            this.offTotalOVGColumn = new Jalsanex.Custom.DecimalColumn();
            this.amountOVGColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxOVGColumn = new Jalsanex.Custom.DecimalColumn();
            this.totalOVGColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdOVGColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.invoiceCurrencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.invoiceCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idOVGColumn = new Jalsanex.Custom.TextColumn();
            this.offerVersionIdOVGColumn = new Jalsanex.Custom.TextColumn();
            this.groupToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.totalMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.amountMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vatMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.baseTotalMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.baseAmountMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.baseVATMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.offTotalMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.offAmountMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.offVATMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setGroupAsDefaultButton = new System.Windows.Forms.ToolStripButton();
            this.PriceTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.PaymentTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.PriceTypeTableAdapter();
            this.languageTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.LanguageTableAdapter();
            this.dataSplit = new System.Windows.Forms.SplitContainer();
            this.offerFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerFileNoteTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferFileNoteTableAdapter();
            this.avatarRelationLookupTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.AvatarRelationLookupTableAdapter();
            this.offerItemPropertyTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemPropertyTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.PropertyTableAdapter();
            this.inCoTermTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.InCoTermTableAdapter();
            this.transportModeTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.TransportModeTableAdapter();
            this.offerItemScheduleTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemScheduleTableAdapter();
            this.offerItemCollectorTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemCollectorTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            voucherAddress.TabControl.SuspendLayout();
            voucherAddress.SuspendLayout();
            this.previousTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previousBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousOfferVersionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerDataSet)).BeginInit();
            this.propertyTab.SuspendLayout();
            this.miscTab.SuspendLayout();
            this.miscTabControl.SuspendLayout();
            this.miscOfferTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionBindingSource)).BeginInit();
            this.miscIncoTermTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermBindingSource)).BeginInit();
            this.avatarCollectorTabPage.SuspendLayout();
            this.autoCollectorTabPage.SuspendLayout();
            this.offerTemplateNameTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offerTemplateNameBindingSource)).BeginInit();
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
            this.deliveryVoucherAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileCurrencyBindingSource)).BeginInit();
            tabControl.SuspendLayout();
            this.itemTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemSplit)).BeginInit();
            this.itemSplit.Panel1.SuspendLayout();
            this.itemSplit.Panel2.SuspendLayout();
            this.itemSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemToolStripSplitContainer)).BeginInit();
            this.ItemToolStripSplitContainer.Panel1.SuspendLayout();
            this.ItemToolStripSplitContainer.Panel2.SuspendLayout();
            this.ItemToolStripSplitContainer.SuspendLayout();
            this.itemGridInputPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).BeginInit();
            this.itemTabControl.SuspendLayout();
            this.itemPropertyTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyToolStrip)).BeginInit();
            this.itemCollectorTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fOfferItemCollectorOfferItemBindingSource)).BeginInit();
            this.itemNoteTabPage.SuspendLayout();
            this.propertyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemScheduleGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fOfferItemScheduleOfferItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemScheduleToolStrip)).BeginInit();
            this.partNoGroupBox.SuspendLayout();
            this.noteTab.SuspendLayout();
            this.noteTabControl.SuspendLayout();
            this.headNoteTab.SuspendLayout();
            this.footNoteTab.SuspendLayout();
            this.attachmentTab.SuspendLayout();
            this.eventLogTab.SuspendLayout();
            this.taskTab.SuspendLayout();
            this.deliveryTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            this.importMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOfferLinkOfferBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOfferLinkOfferBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.groupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupToolStrip)).BeginInit();
            this.groupToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSplit)).BeginInit();
            this.dataSplit.Panel1.SuspendLayout();
            this.dataSplit.Panel2.SuspendLayout();
            this.dataSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileNoteBindingSource)).BeginInit();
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            //
            // PriceTypeLabel
            //
            resources.ApplyResources(PriceTypeLabel, "PriceTypeLabel");
            PriceTypeLabel.Name = "PriceTypeLabel";
            //
            // voucherAddress
            //
            resources.ApplyResources(voucherAddress, "voucherAddress");
            voucherAddress.Name = "voucherAddress";
            voucherAddress.ReadOnly = false;
            //
            // voucherAddress.TabControl
            //
            voucherAddress.TabControl.Controls.Add(this.previousTab);
            voucherAddress.TabControl.Controls.Add(this.propertyTab);
            voucherAddress.TabControl.Controls.Add(this.miscTab);
            voucherAddress.TabControl.Controls.Add(this.linkTab);
            resources.ApplyResources(voucherAddress.TabControl, "voucherAddress.TabControl");
            voucherAddress.TabControl.Name = "TabControl";
            voucherAddress.TabControl.SelectedIndex = 0;
            voucherAddress.TypeId = 1;
            voucherAddress.PartnerChangeCommitted +=
                new System.EventHandler(voucherAddress_PartnerChangeCommitted);
            //
            // previousTab
            //
            this.previousTab.Controls.Add(this.previousBrowser);
            resources.ApplyResources(this.previousTab, "previousTab");
            this.previousTab.Name = "previousTab";
            this.previousTab.UseVisualStyleBackColor = true;
            //
            // previousBrowser
            //
            dataGridViewCellStyle37.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(237)))),
                                              ((int)(((byte)(232)))),
                                              ((int)(((byte)(216)))));
            this.previousBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            this.previousBrowser.AutoGenerateColumns = false;
            this.previousBrowser.BackgroundColor = System.Drawing.Color.White;
            this.previousBrowser.BorderStyle =
                System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleLeft;
            dataGridViewCellStyle1.BackColor =
                System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor =
                System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor =
                System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor =
                System.Drawing.SystemColors.HighlightText;
            this.previousBrowser.ColumnHeadersDefaultCellStyle =
                dataGridViewCellStyle1;
            this.previousBrowser.ColumnHeadersHeightSizeMode =
                System.Windows.Forms.
                    DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.previousBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
                                                      {
                                                          this.
                                                              prevVersionColumn
                                                          ,
                                                          this.
                                                              prevStatusIdColumn
                                                          ,
                                                          this.
                                                              prevVersionDateColumn
                                                          ,
                                                          this.
                                                              prevIssueDateColumn
                                                          ,
                                                          this.
                                                              prevDueDateColumn
                                                          ,
                                                          this.
                                                              prevIdColumn
                                                          ,
                                                          this.
                                                              prevImageFileStoreIdColumn
                                                          ,
                                                          this.
                                                              prevOfferIdColumn
                                                      });
            this.previousBrowser.DataSource =
                this.previousOfferVersionBindingSource;
            resources.ApplyResources(this.previousBrowser, "previousBrowser");
            this.previousBrowser.EnableEditing = false;
            this.previousBrowser.MultiSelect = false;
            this.previousBrowser.Name = "previousBrowser";
            this.previousBrowser.ShowDelete = false;
            this.previousBrowser.ShowInsert = false;
            this.previousBrowser.ShowSave = true;
            this.previousBrowser.ShowView = true;
            //
            // prevVersionColumn
            //
            this.prevVersionColumn.DataPropertyName = "Version";
            resources.ApplyResources(this.prevVersionColumn, "prevVersionColumn");
            this.prevVersionColumn.Name = "prevVersionColumn";
            this.prevVersionColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // prevStatusIdColumn
            //
            this.prevStatusIdColumn.DataPropertyName = "StatusId";
            resources.ApplyResources(this.prevStatusIdColumn, "prevStatusIdColumn");
            this.prevStatusIdColumn.Name = "prevStatusIdColumn";
            this.prevStatusIdColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // prevVersionDateColumn
            //
            this.prevVersionDateColumn.DataPropertyName = "VersionDate";
            resources.ApplyResources(this.prevVersionDateColumn, "prevVersionDateColumn");
            this.prevVersionDateColumn.Name = "prevVersionDateColumn";
            //
            // prevIssueDateColumn
            //
            this.prevIssueDateColumn.DataPropertyName = "IssueDate";
            resources.ApplyResources(this.prevIssueDateColumn, "prevIssueDateColumn");
            this.prevIssueDateColumn.Name = "prevIssueDateColumn";
            this.prevIssueDateColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // prevDueDateColumn
            //
            this.prevDueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.prevDueDateColumn, "prevDueDateColumn");
            this.prevDueDateColumn.Name = "prevDueDateColumn";
            this.prevDueDateColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // prevIdColumn
            //
            this.prevIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.prevIdColumn, "prevIdColumn");
            this.prevIdColumn.Name = "prevIdColumn";
            this.prevIdColumn.ReadOnly = true;
            //
            // prevImageFileStoreIdColumn
            //
            this.prevImageFileStoreIdColumn.DataPropertyName =
                "ImageFileStoreId";
            resources.ApplyResources(this.prevImageFileStoreIdColumn, "prevImageFileStoreIdColumn");
            this.prevImageFileStoreIdColumn.Name =
                "prevImageFileStoreIdColumn";
            this.prevImageFileStoreIdColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // prevOfferIdColumn
            //
            this.prevOfferIdColumn.DataPropertyName = "OfferId";
            resources.ApplyResources(this.prevOfferIdColumn, "prevOfferIdColumn");
            this.prevOfferIdColumn.Name = "prevOfferIdColumn";
            //
            // previousOfferVersionBindingSource
            //
            this.previousOfferVersionBindingSource.DataMember = "fPreviousOfferVersionOffer";
            this.previousOfferVersionBindingSource.DataSource = this.offerBindingSource;
            //
            // offerBindingSource
            //
            this.offerBindingSource.DataMember = "Offer";
            this.offerBindingSource.DataSource = this.offerDataSet;
            //
            // offerDataSet
            //
            this.offerDataSet.DataSetName = "OfferDataSet";
            this.offerDataSet.SchemaSerializationMode =
                System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.miscTabControl.Controls.Add(this.miscOfferTabPage);
            this.miscTabControl.Controls.Add(this.miscIncoTermTabPage);
            this.miscTabControl.Controls.Add(this.avatarCollectorTabPage);
            this.miscTabControl.Controls.Add(this.autoCollectorTabPage);
            this.miscTabControl.Controls.Add(this.offerTemplateNameTabPage);
            resources.ApplyResources(this.miscTabControl, "miscTabControl");
            this.miscTabControl.Name = "miscTabControl";
            this.miscTabControl.SelectedIndex = 0;
            //
            // miscOfferTabPage
            //
            this.miscOfferTabPage.Controls.Add(this.contractRelatedCheckBox);
            this.miscOfferTabPage.Controls.Add(this.interestPercentDecimalLabel);
            this.miscOfferTabPage.Controls.Add(cLabel30);
            this.miscOfferTabPage.Controls.Add(cLabel29);
            this.miscOfferTabPage.Controls.Add(this.cLabel6);
            this.miscOfferTabPage.Controls.Add(this.responsibleEmployeeEdit);
            this.miscOfferTabPage.Controls.Add(this.statusIdCComboBox);
            this.miscOfferTabPage.Controls.Add(this.srcProjectIdEdit);
            this.miscOfferTabPage.Controls.Add(this.cLabel1);
            this.miscOfferTabPage.Controls.Add(this.projectLabel);
            this.miscOfferTabPage.Controls.Add(this.cLabel2);
            this.miscOfferTabPage.Controls.Add(this.agentPartnerEdit);
            this.miscOfferTabPage.Controls.Add(this.marketingChannelEdit);
            this.miscOfferTabPage.Controls.Add(this.agentPartnerLabel);
            resources.ApplyResources(this.miscOfferTabPage, "miscOfferTabPage");
            this.miscOfferTabPage.Name = "miscOfferTabPage";
            this.miscOfferTabPage.UseVisualStyleBackColor = true;
            //
            // contractRelatedCheckBox
            //
            resources.ApplyResources(this.contractRelatedCheckBox, "contractRelatedCheckBox");
            this.contractRelatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.offerBindingSource,
                                                                                            "ContractRelated", true));
            this.contractRelatedCheckBox.Name = "contractRelatedCheckBox";
            this.contractRelatedCheckBox.UseVisualStyleBackColor = true;
            //
            // interestPercentDecimalLabel
            //
            this.interestPercentDecimalLabel.AutoEllipsis = true;
            resources.ApplyResources(this.interestPercentDecimalLabel, "interestPercentDecimalLabel");
            this.interestPercentDecimalLabel.BackColor = System.Drawing.Color.Transparent;
            this.interestPercentDecimalLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.offerVersionBindingSource,
                                                                                                "InterestPercent", true));
            this.interestPercentDecimalLabel.ForeColor = System.Drawing.Color.Gray;
            this.interestPercentDecimalLabel.Name = "interestPercentDecimalLabel";
            this.interestPercentDecimalLabel.ZeroString = "0";
            //
            // offerVersionBindingSource
            //
            this.offerVersionBindingSource.DataMember = "fOfferVersionOffer";
            this.offerVersionBindingSource.DataSource = this.offerBindingSource;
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
            // cLabel6
            //
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            //
            // responsibleEmployeeEdit
            //
            this.responsibleEmployeeEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.responsibleEmployeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value",
                                                                                           this.offerBindingSource,
                                                                                           "ResponsibleEmployeeId",
                                                                                           true));
            resources.ApplyResources(this.responsibleEmployeeEdit, "responsibleEmployeeEdit");
            this.responsibleEmployeeEdit.Name = "responsibleEmployeeEdit";
            //
            // statusIdCComboBox
            //
            this.statusIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.offerVersionBindingSource,
                                                                                      "StatusId", true));
            resources.ApplyResources(this.statusIdCComboBox, "statusIdCComboBox");
            this.statusIdCComboBox.Name = "statusIdCComboBox";
            //
            // srcProjectIdEdit
            //
            this.srcProjectIdEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.srcProjectIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerBindingSource,
                                                                                     "SrcProjectId", true));
            resources.ApplyResources(this.srcProjectIdEdit, "srcProjectIdEdit");
            this.srcProjectIdEdit.Name = "srcProjectIdEdit";
            this.srcProjectIdEdit.DataChangeCommitted +=
                new System.EventHandler(this.SrcProjectIdEdit_DataChangeCommitted);
            //
            // cLabel1
            //
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            //
            // projectLabel
            //
            resources.ApplyResources(this.projectLabel, "projectLabel");
            this.projectLabel.Name = "projectLabel";
            //
            // cLabel2
            //
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            //
            // agentPartnerEdit
            //
            this.agentPartnerEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.agentPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerBindingSource,
                                                                                    "AgentPartnerId", true));
            resources.ApplyResources(this.agentPartnerEdit, "agentPartnerEdit");
            this.agentPartnerEdit.Name = "agentPartnerEdit";
            //
            // marketingChannelEdit
            //
            this.marketingChannelEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.marketingChannelEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerBindingSource,
                                                                                         "MarketingChannelId", true));
            resources.ApplyResources(this.marketingChannelEdit, "marketingChannelEdit");
            this.marketingChannelEdit.Name = "marketingChannelEdit";
            //
            // agentPartnerLabel
            //
            resources.ApplyResources(this.agentPartnerLabel, "agentPartnerLabel");
            this.agentPartnerLabel.Name = "agentPartnerLabel";
            //
            // miscIncoTermTabPage
            //
            this.miscIncoTermTabPage.Controls.Add(this.inCoTermDocNrEdit);
            this.miscIncoTermTabPage.Controls.Add(this.cLabel4);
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
            this.inCoTermDocNrEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.inCoTermDocNrEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerBindingSource,
                                                                                     "InCoTermDocNr", true));
            this.inCoTermDocNrEdit.Name = "inCoTermDocNrEdit";
            //
            // cLabel4
            //
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            //
            // inCoTermDstEdit
            //
            resources.ApplyResources(this.inCoTermDstEdit, "inCoTermDstEdit");
            this.inCoTermDstEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.inCoTermDstEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerBindingSource,
                                                                                    "InCoTermDst", true));
            this.inCoTermDstEdit.Name = "inCoTermDstEdit";
            //
            // inCoTermSrcEdit
            //
            resources.ApplyResources(this.inCoTermSrcEdit, "inCoTermSrcEdit");
            this.inCoTermSrcEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.inCoTermSrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerBindingSource,
                                                                                    "InCoTermSrc", true));
            this.inCoTermSrcEdit.Name = "inCoTermSrcEdit";
            //
            // transportModeIdComboBox
            //
            this.transportModeIdComboBox.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.transportModeIdComboBox.AutoCompleteSource =
                System.Windows.Forms.AutoCompleteSource.ListItems;
            this.transportModeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.offerBindingSource,
                                                                                            "TransportModeId", true));
            this.transportModeIdComboBox.DataSource =
                this.transportModeBindingSource;
            this.transportModeIdComboBox.DisplayMember = "Name";
            this.transportModeIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.transportModeIdComboBox, "transportModeIdComboBox");
            this.transportModeIdComboBox.Name = "transportModeIdComboBox";
            this.transportModeIdComboBox.ValueMember = "Id";
            //
            // transportModeBindingSource
            //
            this.transportModeBindingSource.DataMember = "TransportMode";
            this.transportModeBindingSource.DataSource = this.offerDataSet;
            //
            // incoTermIdComboBox
            //
            this.incoTermIdComboBox.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.incoTermIdComboBox.AutoCompleteSource =
                System.Windows.Forms.AutoCompleteSource.ListItems;
            this.incoTermIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.offerBindingSource,
                                                                                       "InCoTermId", true));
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
            this.inCoTermBindingSource.DataSource = this.offerDataSet;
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
            this.autoCollectorControl.CopyCommand +=
                new System.EventHandler(this.autoCollectorControl_CopyCommand);
            this.autoCollectorControl.AddCommand +=
                new System.EventHandler(this.autoCollectorControl_AddCommand);
            this.autoCollectorControl.DeleteCommand +=
                new System.EventHandler(this.autoCollectorControl_DeleteCommand);
            this.autoCollectorControl.EditCommand +=
                new System.EventHandler(this.autoCollectorControl_EditCommand);
            //
            // offerTemplateNameTabPage
            //
            this.offerTemplateNameTabPage.Controls.Add(this.isDefaultTemplateCheckBox);
            this.offerTemplateNameTabPage.Controls.Add(this.TemplateNameTextEdit);
            this.offerTemplateNameTabPage.Controls.Add(this.TemplateNameLabel);
            resources.ApplyResources(this.offerTemplateNameTabPage, "offerTemplateNameTabPage");
            this.offerTemplateNameTabPage.Name = "offerTemplateNameTabPage";
            this.offerTemplateNameTabPage.UseVisualStyleBackColor = true;
            //
            // isDefaultTemplateCheckBox
            //
            resources.ApplyResources(this.isDefaultTemplateCheckBox, "isDefaultTemplateCheckBox");
            this.isDefaultTemplateCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked",
                                                                                             this.
                                                                                                 offerTemplateNameBindingSource,
                                                                                             "IsDefault", true));
            this.isDefaultTemplateCheckBox.Name = "isDefaultTemplateCheckBox";
            this.isDefaultTemplateCheckBox.UseVisualStyleBackColor = true;
            //
            // offerTemplateNameBindingSource
            //
            this.offerTemplateNameBindingSource.DataMember = "fOfferTemplateNameOffer";
            this.offerTemplateNameBindingSource.DataSource = this.offerBindingSource;
            //
            // TemplateNameTextEdit
            //
            this.TemplateNameTextEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.TemplateNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value",
                                                                                         this.offerTemplateNameBindingSource,
                                                                                         "Name", true));
            this.TemplateNameTextEdit.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.TemplateNameTextEdit, "TemplateNameTextEdit");
            this.TemplateNameTextEdit.Name = "TemplateNameTextEdit";
            //
            // TemplateNameLabel
            //
            this.TemplateNameLabel.AccessibleRole =
                System.Windows.Forms.AccessibleRole.Window;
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
            resources.ApplyResources(this.linkTabControl, "linkTabControl");
            this.linkTabControl.Name = "linkTabControl";
            this.linkTabControl.SelectedIndex = 0;
            //
            // FromAvatarRelationTab
            //
            this.FromAvatarRelationTab.Controls.Add(this.fromAvatarRelationBrowser);
            this.FromAvatarRelationTab.Controls.Add(this.inputBrowserToolStrip1);
            resources.ApplyResources(this.FromAvatarRelationTab, "FromAvatarRelationTab");
            this.FromAvatarRelationTab.Name = "FromAvatarRelationTab";
            this.FromAvatarRelationTab.UseVisualStyleBackColor = true;
            //
            // fromAvatarRelationBrowser
            //
            dataGridViewCellStyle38.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(237)))),
                                              ((int)(((byte)(232)))),
                                              ((int)(((byte)(216)))));
            this.fromAvatarRelationBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle38;
            this.fromAvatarRelationBrowser.AutoGenerateColumns = false;
            this.fromAvatarRelationBrowser.BackgroundColor = System.Drawing.Color.White;
            this.fromAvatarRelationBrowser.BorderStyle =
                System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleLeft;
            dataGridViewCellStyle2.BackColor =
                System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor =
                System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor =
                System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor =
                System.Drawing.SystemColors.HighlightText;
            this.fromAvatarRelationBrowser.ColumnHeadersDefaultCellStyle =
                dataGridViewCellStyle2;
            this.fromAvatarRelationBrowser.ColumnHeadersHeightSizeMode =
                System.Windows.Forms.
                    DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fromAvatarRelationBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
                                                                {
                                                                    this.
                                                                        fromNameColumn
                                                                    ,
                                                                    this.
                                                                        fromAvatarRelationToAvatarIdColumn
                                                                    ,
                                                                    this.
                                                                        createdDataGridViewTextBoxColumn
                                                                    ,
                                                                    this.
                                                                        fromAvatarRelationTypeIdColumn
                                                                    ,
                                                                    this.
                                                                        fromAvatarRelationFromAvatarIdColumn
                                                                });
            this.fromAvatarRelationBrowser.DataSource = this.fromAvatarRelationBindingSource;
            resources.ApplyResources(this.fromAvatarRelationBrowser, "fromAvatarRelationBrowser");
            this.fromAvatarRelationBrowser.MultiSelect = false;
            this.fromAvatarRelationBrowser.Name = "fromAvatarRelationBrowser";
            this.fromAvatarRelationBrowser.ShowDelete = false;
            this.fromAvatarRelationBrowser.ShowInsert = false;
            this.fromAvatarRelationBrowser.RecOpenCommand +=
                new System.EventHandler(this.fromAvatarRelationBrowser_RecOpenCommand);
            //
            // fromNameColumn
            //
            this.fromNameColumn.AutoSizeMode =
                System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fromNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.fromNameColumn, "fromNameColumn");
            this.fromNameColumn.Name = "fromNameColumn";
            this.fromNameColumn.ReadOnly = true;
            this.fromNameColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // fromAvatarRelationToAvatarIdColumn
            //
            this.fromAvatarRelationToAvatarIdColumn.DataPropertyName = "ToAvatarId";
            this.fromAvatarRelationToAvatarIdColumn.DataSource =
                this.fromAvatarRelationLookupBindingSource;
            this.fromAvatarRelationToAvatarIdColumn.DisplayMember =
                "AvatarName";
            this.fromAvatarRelationToAvatarIdColumn.DisplayStyle
                = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.
                      Nothing;
            this.fromAvatarRelationToAvatarIdColumn.DisplayStyleForCurrentCellOnly
                = true;
            resources.ApplyResources(this.fromAvatarRelationToAvatarIdColumn, "fromAvatarRelationToAvatarIdColumn");
            this.fromAvatarRelationToAvatarIdColumn.Name =
                "fromAvatarRelationToAvatarIdColumn";
            this.fromAvatarRelationToAvatarIdColumn.ReadOnly = true;
            this.fromAvatarRelationToAvatarIdColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            this.fromAvatarRelationToAvatarIdColumn.SortMode =
                System.Windows.Forms.
                    DataGridViewColumnSortMode.Automatic;
            this.fromAvatarRelationToAvatarIdColumn.ValueMember = "AvatarId";
            //
            // fromAvatarRelationLookupBindingSource
            //
            this.fromAvatarRelationLookupBindingSource.DataMember = "AvatarRelationLookup";
            this.fromAvatarRelationLookupBindingSource.DataSource = this.offerDataSet;
            //
            // createdDataGridViewTextBoxColumn
            //
            this.createdDataGridViewTextBoxColumn.DataPropertyName =
                "Created";
            resources.ApplyResources(this.createdDataGridViewTextBoxColumn, "createdDataGridViewTextBoxColumn");
            this.createdDataGridViewTextBoxColumn.Name =
                "createdDataGridViewTextBoxColumn";
            this.createdDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // fromAvatarRelationTypeIdColumn
            //
            this.fromAvatarRelationTypeIdColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.fromAvatarRelationTypeIdColumn, "fromAvatarRelationTypeIdColumn");
            this.fromAvatarRelationTypeIdColumn.Name =
                "fromAvatarRelationTypeIdColumn";
            this.fromAvatarRelationTypeIdColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // fromAvatarRelationFromAvatarIdColumn
            //
            this.fromAvatarRelationFromAvatarIdColumn.DataPropertyName = "FromAvatarId";
            resources.ApplyResources(this.fromAvatarRelationFromAvatarIdColumn, "fromAvatarRelationFromAvatarIdColumn");
            this.fromAvatarRelationFromAvatarIdColumn.Name =
                "fromAvatarRelationFromAvatarIdColumn";
            this.fromAvatarRelationFromAvatarIdColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // fromAvatarRelationBindingSource
            //
            this.fromAvatarRelationBindingSource.DataMember = "AvatarRelation";
            this.fromAvatarRelationBindingSource.DataSource = this.offerDataSet;
            //
            // inputBrowserToolStrip1
            //
            this.inputBrowserToolStrip1.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(249)))),
                                              ((int)(((byte)(247)))),
                                              ((int)(((byte)(242)))));
            resources.ApplyResources(this.inputBrowserToolStrip1, "inputBrowserToolStrip1");
            this.inputBrowserToolStrip1.GripStyle =
                System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.inputBrowserToolStrip1.InputBrowser =
                this.fromAvatarRelationBrowser;
            this.inputBrowserToolStrip1.Name = "inputBrowserToolStrip1";
            this.inputBrowserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            dataGridViewCellStyle39.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(237)))),
                                              ((int)(((byte)(232)))),
                                              ((int)(((byte)(216)))));
            this.toAvatarRelationBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle39;
            this.toAvatarRelationBrowser.AutoGenerateColumns = false;
            this.toAvatarRelationBrowser.BackgroundColor = System.Drawing.Color.White;
            this.toAvatarRelationBrowser.BorderStyle =
                System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleLeft;
            dataGridViewCellStyle3.BackColor =
                System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle3.ForeColor =
                System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor =
                System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor =
                System.Drawing.SystemColors.HighlightText;
            this.toAvatarRelationBrowser.ColumnHeadersDefaultCellStyle =
                dataGridViewCellStyle3;
            this.toAvatarRelationBrowser.ColumnHeadersHeightSizeMode =
                System.Windows.Forms.
                    DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.toAvatarRelationBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
                                                              {
                                                                  this.
                                                                      toNameColumn
                                                                  ,
                                                                  this.
                                                                      toAvatarRelationFromAvatarIdColumn
                                                                  ,
                                                                  this.
                                                                      toAvatarRelationCreatedColumn
                                                                  ,
                                                                  this.
                                                                      typeIdDataGridViewTextBoxColumn1
                                                                  ,
                                                                  this.
                                                                      fromAvatarRelationisDefaultColumn
                                                                  ,
                                                                  this.
                                                                      toAvatarRelationToAvatarIdColumn
                                                              });
            this.toAvatarRelationBrowser.DataSource = this.toAvatarRelationBindingSource;
            resources.ApplyResources(this.toAvatarRelationBrowser, "toAvatarRelationBrowser");
            this.toAvatarRelationBrowser.MultiSelect = false;
            this.toAvatarRelationBrowser.Name = "toAvatarRelationBrowser";
            this.toAvatarRelationBrowser.ShowDelete = false;
            this.toAvatarRelationBrowser.ShowInsert = false;
            this.toAvatarRelationBrowser.RecOpenCommand +=
                new System.EventHandler(this.toAvatarRelationBrowser_RecOpenCommand);
            //
            // toNameColumn
            //
            this.toNameColumn.AutoSizeMode =
                System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.toNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.toNameColumn, "toNameColumn");
            this.toNameColumn.Name = "toNameColumn";
            this.toNameColumn.ReadOnly = true;
            this.toNameColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // toAvatarRelationFromAvatarIdColumn
            //
            this.toAvatarRelationFromAvatarIdColumn.DataPropertyName = "FromAvatarId";
            this.toAvatarRelationFromAvatarIdColumn.DataSource =
                this.toAvatarRelationLookupBindingSource;
            this.toAvatarRelationFromAvatarIdColumn.DisplayMember =
                "AvatarName";
            resources.ApplyResources(this.toAvatarRelationFromAvatarIdColumn, "toAvatarRelationFromAvatarIdColumn");
            this.toAvatarRelationFromAvatarIdColumn.Name =
                "toAvatarRelationFromAvatarIdColumn";
            this.toAvatarRelationFromAvatarIdColumn.ReadOnly = true;
            this.toAvatarRelationFromAvatarIdColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            this.toAvatarRelationFromAvatarIdColumn.SortMode =
                System.Windows.Forms.
                    DataGridViewColumnSortMode.Automatic;
            this.toAvatarRelationFromAvatarIdColumn.ValueMember = "AvatarId";
            //
            // toAvatarRelationLookupBindingSource
            //
            this.toAvatarRelationLookupBindingSource.DataMember = "AvatarRelationLookup";
            this.toAvatarRelationLookupBindingSource.DataSource = this.offerDataSet;
            //
            // toAvatarRelationCreatedColumn
            //
            this.toAvatarRelationCreatedColumn.DataPropertyName = "Created";
            resources.ApplyResources(this.toAvatarRelationCreatedColumn, "toAvatarRelationCreatedColumn");
            this.toAvatarRelationCreatedColumn.Name =
                "toAvatarRelationCreatedColumn";
            this.toAvatarRelationCreatedColumn.ReadOnly = true;
            this.toAvatarRelationCreatedColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // typeIdDataGridViewTextBoxColumn1
            //
            this.typeIdDataGridViewTextBoxColumn1.DataPropertyName = "TypeId";
            resources.ApplyResources(this.typeIdDataGridViewTextBoxColumn1, "typeIdDataGridViewTextBoxColumn1");
            this.typeIdDataGridViewTextBoxColumn1.Name =
                "typeIdDataGridViewTextBoxColumn1";
            //
            // fromAvatarRelationisDefaultColumn
            //
            this.fromAvatarRelationisDefaultColumn.DataPropertyName =
                "IsDefault";
            resources.ApplyResources(this.fromAvatarRelationisDefaultColumn, "fromAvatarRelationisDefaultColumn");
            this.fromAvatarRelationisDefaultColumn.Name =
                "fromAvatarRelationisDefaultColumn";
            //
            // toAvatarRelationToAvatarIdColumn
            //
            this.toAvatarRelationToAvatarIdColumn.DataPropertyName = "ToAvatarId";
            resources.ApplyResources(this.toAvatarRelationToAvatarIdColumn, "toAvatarRelationToAvatarIdColumn");
            this.toAvatarRelationToAvatarIdColumn.Name =
                "toAvatarRelationToAvatarIdColumn";
            this.toAvatarRelationToAvatarIdColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // toAvatarRelationBindingSource
            //
            this.toAvatarRelationBindingSource.DataMember = "AvatarRelation";
            this.toAvatarRelationBindingSource.DataSource = this.offerDataSet;
            //
            // inputBrowserToolStrip2
            //
            this.inputBrowserToolStrip2.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(249)))),
                                              ((int)(((byte)(247)))),
                                              ((int)(((byte)(242)))));
            resources.ApplyResources(this.inputBrowserToolStrip2, "inputBrowserToolStrip2");
            this.inputBrowserToolStrip2.GripStyle =
                System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.inputBrowserToolStrip2.InputBrowser =
                this.toAvatarRelationBrowser;
            this.inputBrowserToolStrip2.Name = "inputBrowserToolStrip2";
            this.inputBrowserToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            //
            // deliveryVoucherAddress
            //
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
            // label9
            //
            resources.ApplyResources(label9, "label9");
            label9.Name = "label9";
            //
            // label10
            //
            resources.ApplyResources(label10, "label10");
            label10.Name = "label10";
            //
            // cLabel3
            //
            resources.ApplyResources(cLabel3, "cLabel3");
            cLabel3.Name = "cLabel3";
            //
            // offerFileBindingSource
            //
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.offerDataSet;
            //
            // cLabel5
            //
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            //
            // orderDateLabel
            //
            resources.ApplyResources(this.orderDateLabel, "orderDateLabel");
            this.orderDateLabel.Name = "orderDateLabel";
            //
            // dueDateLabel
            //
            resources.ApplyResources(this.dueDateLabel, "dueDateLabel");
            this.dueDateLabel.Name = "dueDateLabel";
            //
            // versionDateEdit
            //
            this.versionDateEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.versionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerVersionBindingSource,
                                                                                    "VersionDate", true));
            resources.ApplyResources(this.versionDateEdit, "versionDateEdit");
            this.versionDateEdit.Name = "versionDateEdit";
            //
            // issueDateEdit
            //
            this.issueDateEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.issueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerVersionBindingSource,
                                                                                  "IssueDate", true));
            resources.ApplyResources(this.issueDateEdit, "issueDateEdit");
            this.issueDateEdit.Name = "issueDateEdit";
            this.issueDateEdit.DataChangeCommitted +=
                new System.EventHandler(this.issueDateEdit_DataChangeCommitted);
            //
            // dueDateEdit
            //
            this.dueDateEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerVersionBindingSource,
                                                                                "DueDate", true));
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.Name = "dueDateEdit";
            //
            // paymentIdLabel
            //
            resources.ApplyResources(paymentIdLabel, "paymentIdLabel");
            paymentIdLabel.Name = "paymentIdLabel";
            //
            // cLabel9
            //
            resources.ApplyResources(cLabel9, "cLabel9");
            cLabel9.Name = "cLabel9";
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
            // offerVersionGroupBindingSource
            //
            this.offerVersionGroupBindingSource.DataMember = "fOfferVersionGroupOfferVersion";
            this.offerVersionGroupBindingSource.DataSource = this.offerVersionBindingSource;
            //
            // offerFileCurrencyBindingSource
            //
            this.offerFileCurrencyBindingSource.DataMember = "OfferFileCurrency";
            this.offerFileCurrencyBindingSource.DataSource = this.offerDataSet;
            //
            // tabControl
            //
            tabControl.Controls.Add(this.itemTab);
            tabControl.Controls.Add(this.noteTab);
            tabControl.Controls.Add(this.attachmentTab);
            tabControl.Controls.Add(this.eventLogTab);
            tabControl.Controls.Add(this.taskTab);
            tabControl.Controls.Add(this.deliveryTabPage);
            resources.ApplyResources(tabControl, "tabControl");
            tabControl.Name = "tabControl";
            tabControl.SelectedIndex = 0;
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
            this.itemSplit.Panel1.Controls.Add(this.panel1);
            this.itemSplit.Panel1.Controls.Add(this.itemGrid);
            this.itemSplit.Panel1.Controls.Add(this.ItemToolStripSplitContainer);
            //
            // itemSplit.Panel2
            //
            this.itemSplit.Panel2.Controls.Add(this.itemTabControl);
            this.itemSplit.Panel2.Controls.Add(this.propertyPanel);
            this.itemSplit.Panel2.Controls.Add(this.partNoGroupBox);
            //
            // panel1
            //
            this.panel1.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(178)))),
                                              ((int)(((byte)(163)))),
                                              ((int)(((byte)(130)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            //
            // itemGrid
            //
            this.itemGrid.AllowDrop = true;
            dataGridViewCellStyle40.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(237)))),
                                              ((int)(((byte)(232)))),
                                              ((int)(((byte)(216)))));
            this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle40;
            this.itemGrid.AutoGenerateColumns = false;
            this.itemGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleLeft;
            dataGridViewCellStyle4.BackColor =
                System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor =
                System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor =
                System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor =
                System.Drawing.SystemColors.HighlightText;
            this.itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.itemGrid.ColumnHeadersHeightSizeMode =
                System.Windows.Forms.
                    DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
                                               {
                                                   this.ordinalNumberColumn,
                                                   this.productIdColumn,
                                                   this.referencePartNoColumn
                                                   , this.clientPartNoColumn,
                                                   this.nameColumn,
                                                   this.quantityColumn,
                                                   this.measureColumn,
                                                   this.taxIdColumn,
                                                   this.baseUnitPriceColumn,
                                                   this.isDiscountPercentColumn
                                                   , this.discountPercentColumn
                                                   , this.offUnitPriceColumn,
                                                   this.unitPriceColumn,
                                                   this.baseAmountColumn,
                                                   this.offAmountColumn,
                                                   this.amountColumn,
                                                   this.baseTaxColumn,
                                                   this.offTaxColumn,
                                                   this.taxColumn,
                                                   this.baseTotalColumn,
                                                   this.offTotalColumn,
                                                   this.totalColumn,
                                                   this.deliveryTimeValueColumn
                                                   , this.deliveryTimeUnitColumn
                                                   , this.isOptionColumn,
                                                   this.productBundleIdColumn
                                                   , this.interestUnitPriceColumn
                                                   , this.interestAmountColumn
                                                   , this.interestTaxColumn,
                                                   this.interestTotalColumn,
                                                   this.idColumn,
                                                   this.offerVersionGroupIdColumn
                                               });
            this.itemGrid.DataSource = this.offerItemBindingSource;
            resources.ApplyResources(this.itemGrid, "itemGrid");
            this.itemGrid.MultiSelect = false;
            this.itemGrid.Name = "itemGrid";
            this.itemGrid.CellEndEdit +=
                new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_CellEndEdit);
            this.itemGrid.CellValidated +=
                new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_CellValidated);
            this.itemGrid.DefaultValuesNeeded +=
                new System.Windows.Forms.DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
            this.itemGrid.RowsRemoved +=
                new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.itemGrid_RowsRemoved);
            this.itemGrid.RowValidated +=
                new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_RowValidated);
            this.itemGrid.DragDrop +=
                new System.Windows.Forms.DragEventHandler(this.itemGrid_DragDrop);
            this.itemGrid.DragOver +=
                new System.Windows.Forms.DragEventHandler(this.itemGrid_DragOver);
            this.itemGrid.MouseDown +=
                new System.Windows.Forms.MouseEventHandler(this.itemGrid_MouseDown);
            this.itemGrid.MouseMove +=
                new System.Windows.Forms.MouseEventHandler(this.itemGrid_MouseMove);
            //
            // ordinalNumberColumn
            //
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // productIdColumn
            //
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // referencePartNoColumn
            //
            this.referencePartNoColumn.DataPropertyName = "ReferencePartNo";
            resources.ApplyResources(this.referencePartNoColumn, "referencePartNoColumn");
            this.referencePartNoColumn.Name = "referencePartNoColumn";
            this.referencePartNoColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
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
            this.nameColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // quantityColumn
            //
            this.quantityColumn.DataPropertyName = "Quantity";
            this.quantityColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            this.quantityColumn.StoredDecimals = 6;
            //
            // measureColumn
            //
            this.measureColumn.DataPropertyName = "Measure";
            resources.ApplyResources(this.measureColumn, "measureColumn");
            this.measureColumn.Name = "measureColumn";
            this.measureColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // taxIdColumn
            //
            this.taxIdColumn.DataPropertyName = "TaxId";
            this.taxIdColumn.DataSource = this.taxBindingSource;
            this.taxIdColumn.DisplayMember = "ShortName";
            this.taxIdColumn.DisplayStyle
                = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.
                      Nothing;
            this.taxIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxIdColumn, "taxIdColumn");
            this.taxIdColumn.Name = "taxIdColumn";
            this.taxIdColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            this.taxIdColumn.SortMode =
                System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxIdColumn.ValueMember = "Id";
            //
            // taxBindingSource
            //
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.offerDataSet;
            //
            // baseUnitPriceColumn
            //
            this.baseUnitPriceColumn.DataPropertyName = "BaseUnitPrice";
            this.baseUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle6.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.baseUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.baseUnitPriceColumn, "baseUnitPriceColumn");
            this.baseUnitPriceColumn.Name = "baseUnitPriceColumn";
            this.baseUnitPriceColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            this.baseUnitPriceColumn.StoredDecimals = 6;
            //
            // isDiscountPercentColumn
            //
            this.isDiscountPercentColumn.DataPropertyName =
                "IsDiscountPercent";
            resources.ApplyResources(this.isDiscountPercentColumn, "isDiscountPercentColumn");
            this.isDiscountPercentColumn.Name = "isDiscountPercentColumn";
            //
            // discountPercentColumn
            //
            this.discountPercentColumn.DataPropertyName = "DiscountPercent";
            dataGridViewCellStyle7.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.discountPercentColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.discountPercentColumn, "discountPercentColumn");
            this.discountPercentColumn.Name = "discountPercentColumn";
            this.discountPercentColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // offUnitPriceColumn
            //
            this.offUnitPriceColumn.DataPropertyName = "OffUnitPrice";
            this.offUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle8.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.offUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.offUnitPriceColumn, "offUnitPriceColumn");
            this.offUnitPriceColumn.Name = "offUnitPriceColumn";
            this.offUnitPriceColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            this.offUnitPriceColumn.StoredDecimals = 6;
            //
            // unitPriceColumn
            //
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            this.unitPriceColumn.Decimals = 0;
            dataGridViewCellStyle9.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.unitPriceColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            this.unitPriceColumn.StoredDecimals = 6;
            //
            // baseAmountColumn
            //
            this.baseAmountColumn.DataPropertyName = "BaseAmount";
            this.baseAmountColumn.Decimals = 0;
            dataGridViewCellStyle10.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.baseAmountColumn.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.baseAmountColumn, "baseAmountColumn");
            this.baseAmountColumn.Name = "baseAmountColumn";
            this.baseAmountColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // offAmountColumn
            //
            this.offAmountColumn.DataPropertyName = "OffAmount";
            this.offAmountColumn.Decimals = 0;
            dataGridViewCellStyle11.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.offAmountColumn.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.offAmountColumn, "offAmountColumn");
            this.offAmountColumn.Name = "offAmountColumn";
            this.offAmountColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // amountColumn
            //
            this.amountColumn.DataPropertyName = "Amount";
            this.amountColumn.Decimals = 0;
            dataGridViewCellStyle12.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // baseTaxColumn
            //
            this.baseTaxColumn.DataPropertyName = "BaseTax";
            this.baseTaxColumn.Decimals = 0;
            dataGridViewCellStyle13.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.baseTaxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources(this.baseTaxColumn, "baseTaxColumn");
            this.baseTaxColumn.Name = "baseTaxColumn";
            this.baseTaxColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // offTaxColumn
            //
            this.offTaxColumn.DataPropertyName = "OffTax";
            dataGridViewCellStyle14.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.offTaxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            resources.ApplyResources(this.offTaxColumn, "offTaxColumn");
            this.offTaxColumn.Name = "offTaxColumn";
            this.offTaxColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // taxColumn
            //
            this.taxColumn.DataPropertyName = "Tax";
            this.taxColumn.Decimals = 0;
            dataGridViewCellStyle15.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.taxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            resources.ApplyResources(this.taxColumn, "taxColumn");
            this.taxColumn.Name = "taxColumn";
            this.taxColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // baseTotalColumn
            //
            this.baseTotalColumn.DataPropertyName = "BaseTotal";
            this.baseTotalColumn.Decimals = 0;
            dataGridViewCellStyle16.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.baseTotalColumn.DefaultCellStyle = dataGridViewCellStyle16;
            resources.ApplyResources(this.baseTotalColumn, "baseTotalColumn");
            this.baseTotalColumn.Name = "baseTotalColumn";
            this.baseTotalColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // offTotalColumn
            //
            this.offTotalColumn.DataPropertyName = "OffTotal";
            this.offTotalColumn.Decimals = 0;
            dataGridViewCellStyle17.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.offTotalColumn.DefaultCellStyle = dataGridViewCellStyle17;
            resources.ApplyResources(this.offTotalColumn, "offTotalColumn");
            this.offTotalColumn.Name = "offTotalColumn";
            this.offTotalColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // totalColumn
            //
            this.totalColumn.DataPropertyName = "Total";
            this.totalColumn.Decimals = 0;
            dataGridViewCellStyle18.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle18;
            resources.ApplyResources(this.totalColumn, "totalColumn");
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // deliveryTimeValueColumn
            //
            this.deliveryTimeValueColumn.DataPropertyName = "DeliveryTimeValue";
            resources.ApplyResources(this.deliveryTimeValueColumn, "deliveryTimeValueColumn");
            this.deliveryTimeValueColumn.Name = "deliveryTimeValueColumn";
            this.deliveryTimeValueColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // deliveryTimeUnitColumn
            //
            this.deliveryTimeUnitColumn.DataPropertyName = "DeliveryTimeUnit";
            this.deliveryTimeUnitColumn.DisplayStyle
                = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.
                      Nothing;
            this.deliveryTimeUnitColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.deliveryTimeUnitColumn, "deliveryTimeUnitColumn");
            this.deliveryTimeUnitColumn.Name = "deliveryTimeUnitColumn";
            this.deliveryTimeUnitColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            this.deliveryTimeUnitColumn.SortMode =
                System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            //
            // isOptionColumn
            //
            this.isOptionColumn.DataPropertyName = "IsOption";
            resources.ApplyResources(this.isOptionColumn, "isOptionColumn");
            this.isOptionColumn.Name = "isOptionColumn";
            //
            // productBundleIdColumn
            //
            this.productBundleIdColumn.DataPropertyName = "ProductBundleId";
            dataGridViewCellStyle19.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.productBundleIdColumn.DefaultCellStyle = dataGridViewCellStyle19;
            resources.ApplyResources(this.productBundleIdColumn, "productBundleIdColumn");
            this.productBundleIdColumn.Name = "productBundleIdColumn";
            //
            // interestUnitPriceColumn
            //
            this.interestUnitPriceColumn.DataPropertyName = "InterestUnitPrice";
            this.interestUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle20.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.interestUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle20;
            resources.ApplyResources(this.interestUnitPriceColumn, "interestUnitPriceColumn");
            this.interestUnitPriceColumn.Name = "interestUnitPriceColumn";
            this.interestUnitPriceColumn.StoredDecimals = 6;
            //
            // interestAmountColumn
            //
            this.interestAmountColumn.DataPropertyName = "InterestAmount";
            this.interestAmountColumn.Decimals = 0;
            dataGridViewCellStyle21.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.interestAmountColumn.DefaultCellStyle = dataGridViewCellStyle21;
            resources.ApplyResources(this.interestAmountColumn, "interestAmountColumn");
            this.interestAmountColumn.Name = "interestAmountColumn";
            //
            // interestTaxColumn
            //
            this.interestTaxColumn.DataPropertyName = "InterestTax";
            this.interestTaxColumn.Decimals = 0;
            dataGridViewCellStyle22.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.interestTaxColumn.DefaultCellStyle = dataGridViewCellStyle22;
            resources.ApplyResources(this.interestTaxColumn, "interestTaxColumn");
            this.interestTaxColumn.Name = "interestTaxColumn";
            //
            // interestTotalColumn
            //
            this.interestTotalColumn.DataPropertyName = "InterestTotal";
            this.interestTotalColumn.Decimals = 0;
            dataGridViewCellStyle23.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.interestTotalColumn.DefaultCellStyle = dataGridViewCellStyle23;
            resources.ApplyResources(this.interestTotalColumn, "interestTotalColumn");
            this.interestTotalColumn.Name = "interestTotalColumn";
            //
            // idColumn
            //
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // offerVersionGroupIdColumn
            //
            this.offerVersionGroupIdColumn.DataPropertyName =
                "OfferVersionGroupId";
            resources.ApplyResources(this.offerVersionGroupIdColumn, "offerVersionGroupIdColumn");
            this.offerVersionGroupIdColumn.Name =
                "offerVersionGroupIdColumn";
            //
            // offerItemBindingSource
            //
            this.offerItemBindingSource.DataMember = "fOfferItemOfferVersionGroup";
            this.offerItemBindingSource.DataSource = this.offerVersionGroupBindingSource;
            this.offerItemBindingSource.Sort = "OrdinalNumber";
            //
            // ItemToolStripSplitContainer
            //
            resources.ApplyResources(this.ItemToolStripSplitContainer, "ItemToolStripSplitContainer");
            this.ItemToolStripSplitContainer.Name =
                "ItemToolStripSplitContainer";
            //
            // ItemToolStripSplitContainer.Panel1
            //
            this.ItemToolStripSplitContainer.Panel1.Controls.Add(this.
                                                                     itemGridInputPanel);
            //
            // ItemToolStripSplitContainer.Panel2
            //
            this.ItemToolStripSplitContainer.Panel2.Controls.Add(this.
                                                                     itemGridToolStrip);
            //
            // itemGridInputPanel
            //
            this.itemGridInputPanel.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(249)))),
                                              ((int)(((byte)(247)))),
                                              ((int)(((byte)(242)))));
            this.itemGridInputPanel.BorderStyle =
                System.Windows.Forms.BorderStyle.FixedSingle;
            this.itemGridInputPanel.Controls.Add(this.multipleProductBrowserButton);
            this.itemGridInputPanel.Controls.Add(this.addProductBundleButton);
            this.itemGridInputPanel.Controls.Add(this.defaultDiscountPercentEdit);
            this.itemGridInputPanel.Controls.Add(cLabel3);
            this.itemGridInputPanel.Controls.Add(label10);
            this.itemGridInputPanel.Controls.Add(label9);
            this.itemGridInputPanel.Controls.Add(this.PutDownButton);
            this.itemGridInputPanel.Controls.Add(this.NewRowQuanityDecimalEdit);
            this.itemGridInputPanel.Controls.Add(this.ProductFindTextEdit);
            resources.ApplyResources(this.itemGridInputPanel, "itemGridInputPanel");
            this.itemGridInputPanel.Name = "itemGridInputPanel";
            //
            // multipleProductBrowserButton
            //
            this.multipleProductBrowserButton.ImageOptions.SvgImage =
                ((DevExpress.Utils.Svg.SvgImage)
                    (resources.GetObject("multipleProductBrowserButton.ImageOptions.SvgImage")));
            resources.ApplyResources(this.multipleProductBrowserButton, "multipleProductBrowserButton");
            this.multipleProductBrowserButton.Name = "multipleProductBrowserButton";
            this.multipleProductBrowserButton.Click +=
                new System.EventHandler(this.multipleProductBrowserButton_Click);
            //
            // addProductBundleButton
            //
            this.addProductBundleButton.ImageOptions.Image =
                ((System.Drawing.Image)(resources.
                                            GetObject(
                                                "addProductBundleButton.ImageOptions.Image")));
            resources.ApplyResources(this.addProductBundleButton, "addProductBundleButton");
            this.addProductBundleButton.Name = "addProductBundleButton";
            this.addProductBundleButton.Click +=
                new System.EventHandler(this.addProductBundleButton_Click);
            //
            // defaultDiscountPercentEdit
            //
            this.defaultDiscountPercentEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.defaultDiscountPercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value",
                                                                                               this.
                                                                                                   offerVersionBindingSource,
                                                                                               "DefaultDiscountPercent",
                                                                                               true));
            this.defaultDiscountPercentEdit.Decimals = 0;
            resources.ApplyResources(this.defaultDiscountPercentEdit, "defaultDiscountPercentEdit");
            this.defaultDiscountPercentEdit.Name = "defaultDiscountPercentEdit";
            //
            // PutDownButton
            //
            this.PutDownButton.ImageOptions.Image =
                ((System.Drawing.Image)(resources.
                                            GetObject(
                                                "PutDownButton.ImageOptions.Image")));
            resources.ApplyResources(this.PutDownButton, "PutDownButton");
            this.PutDownButton.Name = "PutDownButton";
            this.PutDownButton.Click +=
                new System.EventHandler(this.PutDownButton_Click);
            //
            // NewRowQuanityDecimalEdit
            //
            this.NewRowQuanityDecimalEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.NewRowQuanityDecimalEdit.Decimals = 0;
            resources.ApplyResources(this.NewRowQuanityDecimalEdit, "NewRowQuanityDecimalEdit");
            this.NewRowQuanityDecimalEdit.Name =
                "NewRowQuanityDecimalEdit";
            this.NewRowQuanityDecimalEdit.StoredDecimals = 4;
            //
            // ProductFindTextEdit
            //
            this.ProductFindTextEdit.AcceptsReturn = true;
            this.ProductFindTextEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ProductFindTextEdit, "ProductFindTextEdit");
            this.ProductFindTextEdit.Name = "ProductFindTextEdit";
            //
            // itemGridToolStrip
            //
            this.itemGridToolStrip.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(249)))),
                                              ((int)(((byte)(247)))),
                                              ((int)(((byte)(242)))));
            this.itemGridToolStrip.DataGrid = this.itemGrid;
            resources.ApplyResources(this.itemGridToolStrip, "itemGridToolStrip");
            this.itemGridToolStrip.GripStyle =
                System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.itemGridToolStrip.ImagesOnly = true;
            this.itemGridToolStrip.Name = "itemGridToolStrip";
            this.itemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            //
            // itemTabControl
            //
            this.itemTabControl.Controls.Add(this.itemPropertyTabPage);
            this.itemTabControl.Controls.Add(this.itemCollectorTabPage);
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
            this.panel2.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(178)))),
                                              ((int)(((byte)(163)))),
                                              ((int)(((byte)(130)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            //
            // itemPropertyGrid
            //
            dataGridViewCellStyle41.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(237)))),
                                              ((int)(((byte)(232)))),
                                              ((int)(((byte)(216)))));
            this.itemPropertyGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle41;
            this.itemPropertyGrid.AutoGenerateColumns = false;
            this.itemPropertyGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemPropertyGrid.BorderStyle =
                System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle24.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleLeft;
            dataGridViewCellStyle24.BackColor =
                System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle24.ForeColor =
                System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor =
                System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor =
                System.Drawing.SystemColors.HighlightText;
            this.itemPropertyGrid.ColumnHeadersDefaultCellStyle =
                dataGridViewCellStyle24;
            this.itemPropertyGrid.ColumnHeadersHeightSizeMode =
                System.Windows.Forms.
                    DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemPropertyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
                                                       {
                                                           this.
                                                               itemPropertyPropertyIdColumn
                                                           ,
                                                           this.
                                                               itemPropertyValueColumn
                                                           ,
                                                           this.
                                                               itemPropertyOfferItemIdColumn
                                                           ,
                                                           this.
                                                               itemPropertyIdColumn
                                                       });
            this.itemPropertyGrid.DataSource = this.offerItemPropertyBindingSource;
            resources.ApplyResources(this.itemPropertyGrid, "itemPropertyGrid");
            this.itemPropertyGrid.MultiSelect = false;
            this.itemPropertyGrid.Name = "itemPropertyGrid";
            this.itemPropertyGrid.EditingControlShowing +=
                new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.itemPropertyGrid_EditingControlShowing);
            //
            // itemPropertyPropertyIdColumn
            //
            this.itemPropertyPropertyIdColumn.DataPropertyName = "PropertyId";
            this.itemPropertyPropertyIdColumn.DataSource =
                this.propertyBindingSource;
            this.itemPropertyPropertyIdColumn.DisplayMember = "Name";
            this.itemPropertyPropertyIdColumn.DisplayStyle
                = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.
                      Nothing;
            this.itemPropertyPropertyIdColumn.DisplayStyleForCurrentCellOnly
                = true;
            resources.ApplyResources(this.itemPropertyPropertyIdColumn, "itemPropertyPropertyIdColumn");
            this.itemPropertyPropertyIdColumn.Name =
                "itemPropertyPropertyIdColumn";
            this.itemPropertyPropertyIdColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            this.itemPropertyPropertyIdColumn.SortMode =
                System.Windows.Forms.
                    DataGridViewColumnSortMode.Automatic;
            this.itemPropertyPropertyIdColumn.ValueMember = "Id";
            //
            // propertyBindingSource
            //
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.offerDataSet;
            //
            // itemPropertyValueColumn
            //
            this.itemPropertyValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.itemPropertyValueColumn, "itemPropertyValueColumn");
            this.itemPropertyValueColumn.MaxInputLength = 50;
            this.itemPropertyValueColumn.Name = "itemPropertyValueColumn";
            this.itemPropertyValueColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // itemPropertyOfferItemIdColumn
            //
            this.itemPropertyOfferItemIdColumn.DataPropertyName = "OfferItemId";
            resources.ApplyResources(this.itemPropertyOfferItemIdColumn, "itemPropertyOfferItemIdColumn");
            this.itemPropertyOfferItemIdColumn.Name =
                "itemPropertyOfferItemIdColumn";
            this.itemPropertyOfferItemIdColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // itemPropertyIdColumn
            //
            this.itemPropertyIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.itemPropertyIdColumn, "itemPropertyIdColumn");
            this.itemPropertyIdColumn.Name = "itemPropertyIdColumn";
            this.itemPropertyIdColumn.ReadOnly = true;
            this.itemPropertyIdColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // offerItemPropertyBindingSource
            //
            this.offerItemPropertyBindingSource.DataMember =
                "fOfferItemPropertyOfferItem";
            this.offerItemPropertyBindingSource.DataSource =
                this.offerItemBindingSource;
            //
            // itemPropertyToolStrip
            //
            this.itemPropertyToolStrip.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(249)))),
                                              ((int)(((byte)(247)))),
                                              ((int)(((byte)(242)))));
            this.itemPropertyToolStrip.DataGrid = this.itemPropertyGrid;
            resources.ApplyResources(this.itemPropertyToolStrip, "itemPropertyToolStrip");
            this.itemPropertyToolStrip.GripStyle =
                System.Windows.Forms.ToolStripGripStyle.Hidden;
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
            this.invoiceCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.offerVersionBindingSource,
                                                                                     "VersionDate", true,
                                                                                     System.Windows.Forms.
                                                                                         DataSourceUpdateMode.Never))
                ;
            this.invoiceCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.offerItemBindingSource,
                                                                                     "Amount", true,
                                                                                     System.Windows.Forms.
                                                                                         DataSourceUpdateMode.Never));
            this.invoiceCollector.DataSource = this.fOfferItemCollectorOfferItemBindingSource;
            resources.ApplyResources(this.invoiceCollector, "invoiceCollector");
            this.invoiceCollector.IdColumnName = "OfferItemId";
            this.invoiceCollector.Name = "invoiceCollector";
            //
            // fOfferItemCollectorOfferItemBindingSource
            //
            this.fOfferItemCollectorOfferItemBindingSource.DataMember = "fOfferItemCollectorOfferItem";
            this.fOfferItemCollectorOfferItemBindingSource.DataSource = this.offerItemBindingSource;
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
            this.itemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.offerItemBindingSource, "Note",
                                                                                    true));
            resources.ApplyResources(this.itemNoteTextBox, "itemNoteTextBox");
            this.itemNoteTextBox.Name = "itemNoteTextBox";
            //
            // propertyPanel
            //
            this.propertyPanel.Controls.Add(this.panel3);
            this.propertyPanel.Controls.Add(this.itemScheduleGrid);
            this.propertyPanel.Controls.Add(this.itemScheduleToolStrip);
            resources.ApplyResources(this.propertyPanel, "propertyPanel");
            this.propertyPanel.Name = "propertyPanel";
            //
            // panel3
            //
            this.panel3.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(178)))),
                                              ((int)(((byte)(163)))),
                                              ((int)(((byte)(130)))));
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            //
            // itemScheduleGrid
            //
            dataGridViewCellStyle42.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(237)))),
                                              ((int)(((byte)(232)))),
                                              ((int)(((byte)(216)))));
            this.itemScheduleGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle42;
            this.itemScheduleGrid.AutoGenerateColumns = false;
            this.itemScheduleGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemScheduleGrid.BorderStyle =
                System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle25.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleLeft;
            dataGridViewCellStyle25.BackColor =
                System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle25.ForeColor =
                System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor =
                System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor =
                System.Drawing.SystemColors.HighlightText;
            this.itemScheduleGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.itemScheduleGrid.ColumnHeadersHeightSizeMode =
                System.Windows.Forms.
                    DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemScheduleGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
                                                       {
                                                           this.
                                                               deliveryDateOISColumn
                                                           ,
                                                           this.
                                                               quantityOISColumn
                                                           ,
                                                           this.
                                                               offerItemIdOISColumn
                                                           , this.idOISColumn
                                                       });
            this.itemScheduleGrid.DataSource = this.fOfferItemScheduleOfferItemBindingSource;
            resources.ApplyResources(this.itemScheduleGrid, "itemScheduleGrid");
            this.itemScheduleGrid.MultiSelect = false;
            this.itemScheduleGrid.Name = "itemScheduleGrid";
            //
            // deliveryDateOISColumn
            //
            this.deliveryDateOISColumn.DataPropertyName = "DeliveryDate";
            resources.ApplyResources(this.deliveryDateOISColumn, "deliveryDateOISColumn");
            this.deliveryDateOISColumn.Name = "deliveryDateOISColumn";
            this.deliveryDateOISColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // quantityOISColumn
            //
            this.quantityOISColumn.DataPropertyName = "Quantity";
            this.quantityOISColumn.Decimals = 0;
            dataGridViewCellStyle26.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.quantityOISColumn.DefaultCellStyle = dataGridViewCellStyle26;
            resources.ApplyResources(this.quantityOISColumn, "quantityOISColumn");
            this.quantityOISColumn.Name = "quantityOISColumn";
            this.quantityOISColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            this.quantityOISColumn.StoredDecimals = 6;
            //
            // offerItemIdOISColumn
            //
            this.offerItemIdOISColumn.DataPropertyName = "OfferItemId";
            resources.ApplyResources(this.offerItemIdOISColumn, "offerItemIdOISColumn");
            this.offerItemIdOISColumn.Name = "offerItemIdOISColumn";
            this.offerItemIdOISColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // idOISColumn
            //
            this.idOISColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idOISColumn, "idOISColumn");
            this.idOISColumn.Name = "idOISColumn";
            this.idOISColumn.ReadOnly = true;
            this.idOISColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // fOfferItemScheduleOfferItemBindingSource
            //
            this.fOfferItemScheduleOfferItemBindingSource.DataMember =
                "fOfferItemScheduleOfferItem";
            this.fOfferItemScheduleOfferItemBindingSource.DataSource =
                this.offerItemBindingSource;
            //
            // itemScheduleToolStrip
            //
            this.itemScheduleToolStrip.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(249)))),
                                              ((int)(((byte)(247)))),
                                              ((int)(((byte)(242)))));
            this.itemScheduleToolStrip.DataGrid = this.itemScheduleGrid;
            resources.ApplyResources(this.itemScheduleToolStrip, "itemScheduleToolStrip");
            this.itemScheduleToolStrip.GripStyle =
                System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.itemScheduleToolStrip.ImagesOnly = true;
            this.itemScheduleToolStrip.Name = "itemScheduleToolStrip";
            this.itemScheduleToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.clientPartNoIdTextEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.clientPartNoIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerItemBindingSource,
                                                                                           "ClientPartNo", true));
            this.clientPartNoIdTextEdit.Name = "clientPartNoIdTextEdit";
            //
            // rowReferencePartNoTextEdit
            //
            resources.ApplyResources(this.rowReferencePartNoTextEdit, "rowReferencePartNoTextEdit");
            this.rowReferencePartNoTextEdit.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.rowReferencePartNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerItemBindingSource,
                                                                                               "ReferencePartNo", true)
                )
            ;
            this.rowReferencePartNoTextEdit.Name =
                "rowReferencePartNoTextEdit";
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
            this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.offerBindingSource, "HeadNote",
                                                                                    true));
            resources.ApplyResources(this.headNoteTextBox, "headNoteTextBox");
            this.headNoteTextBox.Name = "headNoteTextBox";
            //
            // footNoteTab
            //
            this.footNoteTab.Controls.Add(this.footNoteTextBox);
            resources.ApplyResources(this.footNoteTab, "footNoteTab");
            this.footNoteTab.Name = "footNoteTab";
            this.footNoteTab.UseVisualStyleBackColor = true;
            //
            // footNoteTextBox
            //
            this.footNoteTextBox.AcceptsReturn = true;
            this.footNoteTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.offerBindingSource, "FootNote",
                                                                                    true));
            resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
            this.footNoteTextBox.Name = "footNoteTextBox";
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
            resources.ApplyResources(this.attachments, "attachments");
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
            // transactionTypeIdComboBox
            //
            this.transactionTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.offerBindingSource,
                                                                                              "TransactionTypeId", true));
            this.transactionTypeIdComboBox.DisplayMember = "Name";
            this.transactionTypeIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.transactionTypeIdComboBox, "transactionTypeIdComboBox");
            this.transactionTypeIdComboBox.Name = "transactionTypeIdComboBox";
            this.transactionTypeIdComboBox.ValueMember = "Id";
            //
            // languageIdCComboBox
            //
            this.languageIdCComboBox.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.languageIdCComboBox.AutoCompleteSource =
                System.Windows.Forms.AutoCompleteSource.ListItems;
            this.languageIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.offerBindingSource,
                                                                                         "LanguageId", true));
            this.languageIdCComboBox.DataSource = this.languageBindingSource;
            this.languageIdCComboBox.DisplayMember = "Name";
            this.languageIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.languageIdCComboBox, "languageIdCComboBox");
            this.languageIdCComboBox.Name = "languageIdCComboBox";
            this.languageIdCComboBox.ValueMember = "Id";
            this.languageIdCComboBox.SelectionChangeCommitted +=
                new System.EventHandler(this.languageIdCComboBox_SelectionChangeCommitted);
            this.languageIdCComboBox.SelectedValueChanged +=
                new System.EventHandler(this.languageIdCComboBox_SelectedValueChanged);
            //
            // languageBindingSource
            //
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.offerDataSet;
            //
            // ForeignLanguageLabel
            //
            resources.ApplyResources(this.ForeignLanguageLabel, "ForeignLanguageLabel");
            this.ForeignLanguageLabel.Name = "ForeignLanguageLabel";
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
            this.importMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                                               {
                                                   this.
                                                       importTemplateMenuItem
                                                   ,
                                                   this.importOfferMenuItem
                                               });
            this.importMenu.Name = "importtMenu";
            resources.ApplyResources(this.importMenu, "importMenu");
            //
            // importTemplateMenuItem
            //
            this.importTemplateMenuItem.Name = "importTemplateMenuItem";
            resources.ApplyResources(this.importTemplateMenuItem, "importTemplateMenuItem");
            this.importTemplateMenuItem.Click +=
                new System.EventHandler(this.importTemplateMenuItem_Click);
            //
            // importOfferMenuItem
            //
            this.importOfferMenuItem.Name = "importOfferMenuItem";
            resources.ApplyResources(this.importOfferMenuItem, "importOfferMenuItem");
            this.importOfferMenuItem.Click +=
                new System.EventHandler(this.importOfferMenuItem_Click);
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
            this.reportPanel.PrintPreviewCommand +=
                new System.EventHandler(this.reportPanel_PrintPreviewCommand);
            //
            // reportBindingSource
            //
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.offerDataSet;
            //
            // offerTableAdapter
            //
            this.offerTableAdapter.ClearBeforeFill = true;
            //
            // previousOfferVersionTableAdapter
            //
            this.previousOfferVersionTableAdapter.ClearBeforeFill = true;
            //
            // offerVersionTableAdapter
            //
            this.offerVersionTableAdapter.ClearBeforeFill = true;
            //
            // offerVersionGroupTableAdapter
            //
            this.offerVersionGroupTableAdapter.ClearBeforeFill = true;
            //
            // fromOfferLinkOfferBindingSource
            //
            this.fromOfferLinkOfferBindingSource.DataMember = "fOfferFromOfferLinkOffer";
            this.fromOfferLinkOfferBindingSource.DataSource = this.offerBindingSource;
            //
            // fromOfferLinkOfferTableAdapter
            //
            this.fromOfferLinkOfferTableAdapter.ClearBeforeFill = true;
            //
            // toOfferLinkOfferBindingSource
            //
            this.toOfferLinkOfferBindingSource.DataMember = "fOfferToOfferLinkOffer";
            this.toOfferLinkOfferBindingSource.DataSource = this.offerBindingSource;
            //
            // toOfferLinkOfferTableAdapter
            //
            this.toOfferLinkOfferTableAdapter.ClearBeforeFill = true;
            //
            // offerTemplateNameTableAdapter
            //
            this.offerTemplateNameTableAdapter.ClearBeforeFill = true;
            //
            // offerItemTableAdapter
            //
            this.offerItemTableAdapter.ClearBeforeFill = true;
            //
            // taxTableAdapter
            //
            this.taxTableAdapter.ClearBeforeFill = true;
            //
            // offerFileCurrencyTableAdapter
            //
            this.offerFileCurrencyTableAdapter.ClearBeforeFill = true;
            //
            // invoiceFileCurrencyTableAdapter
            //
            this.invoiceFileCurrencyTableAdapter.ClearBeforeFill = true;
            //
            // reportTableAdapter
            //
            this.reportTableAdapter.ClearBeforeFill = true;
            //
            // taxYearBindingSource
            //
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.offerDataSet;
            //
            // taxYearTableAdapter
            //
            this.taxYearTableAdapter.ClearBeforeFill = true;
            //
            // offerFileTableAdapter
            //
            this.offerFileTableAdapter.ClearBeforeFill = true;
            //
            // avatarRelationTableAdapter
            //
            this.avatarRelationTableAdapter.ClearBeforeFill = true;
            //
            // groupPanel
            //
            this.groupPanel.Controls.Add(this.moveIdentifiersSepPanel);
            this.groupPanel.Controls.Add(this.bruttoCalcModeCheckBox);
            this.groupPanel.Controls.Add(this.groupBrowser);
            this.groupPanel.Controls.Add(this.groupToolStrip);
            resources.ApplyResources(this.groupPanel, "groupPanel");
            this.groupPanel.Name = "groupPanel";
            //
            // moveIdentifiersSepPanel
            //
            this.moveIdentifiersSepPanel.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(178)))),
                                              ((int)(((byte)(163)))),
                                              ((int)(((byte)(130)))));
            resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
            this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
            //
            // bruttoCalcModeCheckBox
            //
            resources.ApplyResources(this.bruttoCalcModeCheckBox, "bruttoCalcModeCheckBox");
            this.bruttoCalcModeCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.offerBindingSource,
                                                                                           "BruttoCalcMode", true));
            this.bruttoCalcModeCheckBox.Name = "bruttoCalcModeCheckBox";
            this.bruttoCalcModeCheckBox.UseVisualStyleBackColor = true;
            this.bruttoCalcModeCheckBox.CheckedChanged +=
                new System.EventHandler(this.bruttoCalcModeCheckBox_CheckedChanged);
            //
            // groupBrowser
            //
            dataGridViewCellStyle43.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(237)))),
                                              ((int)(((byte)(232)))),
                                              ((int)(((byte)(216)))));
            this.groupBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle43;
            this.groupBrowser.AutoGenerateColumns = false;
            this.groupBrowser.BackgroundColor = System.Drawing.Color.White;
            this.groupBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle27.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleLeft;
            dataGridViewCellStyle27.BackColor =
                System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle27.ForeColor =
                System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor =
                System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor =
                System.Drawing.SystemColors.HighlightText;
            this.groupBrowser.ColumnHeadersDefaultCellStyle =
                dataGridViewCellStyle27;
            this.groupBrowser.ColumnHeadersHeightSizeMode =
                System.Windows.Forms.
                    DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.groupBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
                                                   {
                                                       this.
                                                           isDefaultOVGColumn
                                                       ,
                                                       this.nameOVGColumn,
                                                       this.
                                                           baseAmountOVGColumn
                                                       ,
                                                       this.baseTaxOVGColumn,
                                                       this.baseTotalOVGColumn
                                                       , this.offAmountOVGColumn
                                                       , this.offTaxOVGColumn,
                                                       this.offTotalOVGColumn,
                                                       this.amountOVGColumn,
                                                       this.taxOVGColumn,
                                                       this.totalOVGColumn,
                                                       this.currencyIdOVGColumn
                                                       , this.invoiceCurrencyIdColumn,
                                                       this.idOVGColumn,
                                                       this.offerVersionIdOVGColumn
                                                   });
            this.groupBrowser.DataSource = this.offerVersionGroupBindingSource;
            resources.ApplyResources(this.groupBrowser, "groupBrowser");
            this.groupBrowser.MultiSelect = false;
            this.groupBrowser.Name = "groupBrowser";
            this.groupBrowser.RecInsertCommand +=
                new System.EventHandler(this.groupBrowser_RecInsertCommand);
            this.groupBrowser.RecOpenCommand +=
                new System.EventHandler(this.groupBrowser_RecOpenCommand);
            this.groupBrowser.RecDeleteCommand +=
                new System.EventHandler(this.groupBrowser_RecDeleteCommand);
            //
            // isDefaultOVGColumn
            //
            this.isDefaultOVGColumn.DataPropertyName = "IsDefault";
            resources.ApplyResources(this.isDefaultOVGColumn, "isDefaultOVGColumn");
            this.isDefaultOVGColumn.Name = "isDefaultOVGColumn";
            this.isDefaultOVGColumn.ReadOnly = true;
            //
            // nameOVGColumn
            //
            this.nameOVGColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameOVGColumn, "nameOVGColumn");
            this.nameOVGColumn.MaxInputLength = 80;
            this.nameOVGColumn.Name = "nameOVGColumn";
            this.nameOVGColumn.ReadOnly = true;
            this.nameOVGColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // baseAmountOVGColumn
            //
            this.baseAmountOVGColumn.DataPropertyName = "BaseAmount";
            this.baseAmountOVGColumn.Decimals = 0;
            dataGridViewCellStyle28.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.baseAmountOVGColumn.DefaultCellStyle = dataGridViewCellStyle28;
            resources.ApplyResources(this.baseAmountOVGColumn, "baseAmountOVGColumn");
            this.baseAmountOVGColumn.Name = "baseAmountOVGColumn";
            this.baseAmountOVGColumn.ReadOnly = true;
            //
            // baseTaxOVGColumn
            //
            this.baseTaxOVGColumn.DataPropertyName = "BaseTax";
            this.baseTaxOVGColumn.Decimals = 0;
            dataGridViewCellStyle29.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.baseTaxOVGColumn.DefaultCellStyle = dataGridViewCellStyle29;
            resources.ApplyResources(this.baseTaxOVGColumn, "baseTaxOVGColumn");
            this.baseTaxOVGColumn.Name = "baseTaxOVGColumn";
            this.baseTaxOVGColumn.ReadOnly = true;
            //
            // baseTotalOVGColumn
            //
            this.baseTotalOVGColumn.DataPropertyName = "BaseTotal";
            this.baseTotalOVGColumn.Decimals = 0;
            dataGridViewCellStyle30.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.baseTotalOVGColumn.DefaultCellStyle = dataGridViewCellStyle30;
            resources.ApplyResources(this.baseTotalOVGColumn, "baseTotalOVGColumn");
            this.baseTotalOVGColumn.Name = "baseTotalOVGColumn";
            this.baseTotalOVGColumn.ReadOnly = true;
            //
            // offAmountOVGColumn
            //
            this.offAmountOVGColumn.DataPropertyName = "OffAmount";
            this.offAmountOVGColumn.Decimals = 0;
            dataGridViewCellStyle31.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.offAmountOVGColumn.DefaultCellStyle = dataGridViewCellStyle31;
            resources.ApplyResources(this.offAmountOVGColumn, "offAmountOVGColumn");
            this.offAmountOVGColumn.Name = "offAmountOVGColumn";
            this.offAmountOVGColumn.ReadOnly = true;
            //
            // offTaxOVGColumn
            //
            this.offTaxOVGColumn.DataPropertyName = "OffTax";
            this.offTaxOVGColumn.Decimals = 0;
            dataGridViewCellStyle32.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.offTaxOVGColumn.DefaultCellStyle = dataGridViewCellStyle32;
            resources.ApplyResources(this.offTaxOVGColumn, "offTaxOVGColumn");
            this.offTaxOVGColumn.Name = "offTaxOVGColumn";
            this.offTaxOVGColumn.ReadOnly = true;
            //
            // offTotalOVGColumn
            //
            this.offTotalOVGColumn.DataPropertyName = "OffTotal";
            this.offTotalOVGColumn.Decimals = 0;
            dataGridViewCellStyle33.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.offTotalOVGColumn.DefaultCellStyle = dataGridViewCellStyle33;
            resources.ApplyResources(this.offTotalOVGColumn, "offTotalOVGColumn");
            this.offTotalOVGColumn.Name = "offTotalOVGColumn";
            this.offTotalOVGColumn.ReadOnly = true;
            //
            // amountOVGColumn
            //
            this.amountOVGColumn.DataPropertyName = "Amount";
            this.amountOVGColumn.Decimals = 0;
            dataGridViewCellStyle34.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.amountOVGColumn.DefaultCellStyle = dataGridViewCellStyle34;
            resources.ApplyResources(this.amountOVGColumn, "amountOVGColumn");
            this.amountOVGColumn.Name = "amountOVGColumn";
            this.amountOVGColumn.ReadOnly = true;
            this.amountOVGColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // taxOVGColumn
            //
            this.taxOVGColumn.DataPropertyName = "Tax";
            this.taxOVGColumn.Decimals = 0;
            dataGridViewCellStyle35.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.taxOVGColumn.DefaultCellStyle = dataGridViewCellStyle35;
            resources.ApplyResources(this.taxOVGColumn, "taxOVGColumn");
            this.taxOVGColumn.Name = "taxOVGColumn";
            this.taxOVGColumn.ReadOnly = true;
            this.taxOVGColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // totalOVGColumn
            //
            this.totalOVGColumn.DataPropertyName = "Total";
            this.totalOVGColumn.Decimals = 0;
            dataGridViewCellStyle36.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.
                    MiddleRight;
            this.totalOVGColumn.DefaultCellStyle = dataGridViewCellStyle36;
            resources.ApplyResources(this.totalOVGColumn, "totalOVGColumn");
            this.totalOVGColumn.Name = "totalOVGColumn";
            this.totalOVGColumn.ReadOnly = true;
            this.totalOVGColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // currencyIdOVGColumn
            //
            this.currencyIdOVGColumn.DataPropertyName = "CurrencyId";
            this.currencyIdOVGColumn.DataSource = this.offerFileCurrencyBindingSource;
            this.currencyIdOVGColumn.DisplayMember = "CurrencyId";
            this.currencyIdOVGColumn.DisplayStyle
                = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.
                      Nothing;
            this.currencyIdOVGColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.currencyIdOVGColumn, "currencyIdOVGColumn");
            this.currencyIdOVGColumn.Name = "currencyIdOVGColumn";
            this.currencyIdOVGColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdOVGColumn.SortMode =
                System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.currencyIdOVGColumn.ValueMember = "CurrencyId";
            //
            // invoiceCurrencyIdColumn
            //
            this.invoiceCurrencyIdColumn.DataPropertyName =
                "InvoiceCurrencyId";
            this.invoiceCurrencyIdColumn.DataSource = this.invoiceCurrencyBindingSource;
            this.invoiceCurrencyIdColumn.DisplayMember = "Id";
            this.invoiceCurrencyIdColumn.DisplayStyle
                = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.
                      Nothing;
            this.invoiceCurrencyIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.invoiceCurrencyIdColumn, "invoiceCurrencyIdColumn");
            this.invoiceCurrencyIdColumn.Name = "invoiceCurrencyIdColumn";
            this.invoiceCurrencyIdColumn.ValueMember = "Id";
            //
            // invoiceCurrencyBindingSource
            //
            this.invoiceCurrencyBindingSource.DataMember =
                "InvoiceFileCurrency";
            this.invoiceCurrencyBindingSource.DataSource = this.offerDataSet;
            //
            // idOVGColumn
            //
            this.idOVGColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idOVGColumn, "idOVGColumn");
            this.idOVGColumn.Name = "idOVGColumn";
            this.idOVGColumn.ReadOnly = true;
            this.idOVGColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // offerVersionIdOVGColumn
            //
            this.offerVersionIdOVGColumn.DataPropertyName = "OfferVersionId";
            resources.ApplyResources(this.offerVersionIdOVGColumn, "offerVersionIdOVGColumn");
            this.offerVersionIdOVGColumn.Name = "offerVersionIdOVGColumn";
            this.offerVersionIdOVGColumn.Resizable =
                System.Windows.Forms.DataGridViewTriState.True;
            //
            // groupToolStrip
            //
            this.groupToolStrip.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(249)))),
                                              ((int)(((byte)(247)))),
                                              ((int)(((byte)(242)))));
            resources.ApplyResources(this.groupToolStrip, "groupToolStrip");
            this.groupToolStrip.GripStyle =
                System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.groupToolStrip.InputBrowser = this.groupBrowser;
            this.groupToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                                                   {
                                                       this.
                                                           toolStripSplitButton1
                                                       ,
                                                       this.
                                                           setGroupAsDefaultButton
                                                   });
            this.groupToolStrip.Name = "groupToolStrip";
            this.groupToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            //
            // toolStripSplitButton1
            //
            this.toolStripSplitButton1.DisplayStyle
                = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
                                                                  {
                                                                      this.
                                                                          totalMenuItem
                                                                      ,
                                                                      this.
                                                                          amountMenuItem
                                                                      ,
                                                                      this.
                                                                          vatMenuItem
                                                                      ,
                                                                      this.
                                                                          baseTotalMenuItem
                                                                      ,
                                                                      this.
                                                                          baseAmountMenuItem
                                                                      ,
                                                                      this.
                                                                          baseVATMenuItem
                                                                      ,
                                                                      this.
                                                                          offTotalMenuItem
                                                                      ,
                                                                      this.
                                                                          offAmountMenuItem
                                                                      ,
                                                                      this.
                                                                          offVATMenuItem
                                                                  });
            this.toolStripSplitButton1.Image = global::RalbeRio.Sales.UI.Properties.Resources.select_disable_all;
            resources.ApplyResources(this.toolStripSplitButton1, "toolStripSplitButton1");
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            //
            // totalMenuItem
            //
            this.totalMenuItem.Checked = true;
            this.totalMenuItem.CheckOnClick = true;
            this.totalMenuItem.CheckState =
                System.Windows.Forms.CheckState.Checked;
            this.totalMenuItem.Name = "totalMenuItem";
            resources.ApplyResources(this.totalMenuItem, "totalMenuItem");
            this.totalMenuItem.Click +=
                new System.EventHandler(this.totalMenuItem_Click);
            //
            // amountMenuItem
            //
            this.amountMenuItem.Checked = true;
            this.amountMenuItem.CheckOnClick = true;
            this.amountMenuItem.CheckState =
                System.Windows.Forms.CheckState.Checked;
            this.amountMenuItem.Name = "amountMenuItem";
            resources.ApplyResources(this.amountMenuItem, "amountMenuItem");
            this.amountMenuItem.Click +=
                new System.EventHandler(this.amountMenuItem_Click);
            //
            // vatMenuItem
            //
            this.vatMenuItem.CheckOnClick = true;
            this.vatMenuItem.Name = "vatMenuItem";
            resources.ApplyResources(this.vatMenuItem, "vatMenuItem");
            this.vatMenuItem.Click += new System.EventHandler(this.vatMenuItem_Click);
            //
            // baseTotalMenuItem
            //
            this.baseTotalMenuItem.CheckOnClick = true;
            this.baseTotalMenuItem.Name = "baseTotalMenuItem";
            resources.ApplyResources(this.baseTotalMenuItem, "baseTotalMenuItem");
            this.baseTotalMenuItem.Click +=
                new System.EventHandler(this.baseTotalMenuItem_Click);
            //
            // baseAmountMenuItem
            //
            this.baseAmountMenuItem.Checked = true;
            this.baseAmountMenuItem.CheckOnClick = true;
            this.baseAmountMenuItem.CheckState =
                System.Windows.Forms.CheckState.Checked;
            this.baseAmountMenuItem.Name = "baseAmountMenuItem";
            resources.ApplyResources(this.baseAmountMenuItem, "baseAmountMenuItem");
            this.baseAmountMenuItem.Click +=
                new System.EventHandler(this.baseAmountMenuItem_Click);
            //
            // baseVATMenuItem
            //
            this.baseVATMenuItem.CheckOnClick = true;
            this.baseVATMenuItem.Name = "baseVATMenuItem";
            resources.ApplyResources(this.baseVATMenuItem, "baseVATMenuItem");
            this.baseVATMenuItem.Click +=
                new System.EventHandler(this.baseVATMenuItem_Click);
            //
            // offTotalMenuItem
            //
            this.offTotalMenuItem.CheckOnClick = true;
            this.offTotalMenuItem.Name = "offTotalMenuItem";
            resources.ApplyResources(this.offTotalMenuItem, "offTotalMenuItem");
            this.offTotalMenuItem.Click +=
                new System.EventHandler(this.offTotalMenuItem_Click);
            //
            // offAmountMenuItem
            //
            this.offAmountMenuItem.CheckOnClick = true;
            this.offAmountMenuItem.Name = "offAmountMenuItem";
            resources.ApplyResources(this.offAmountMenuItem, "offAmountMenuItem");
            this.offAmountMenuItem.Click +=
                new System.EventHandler(this.offAmountMenuItem_Click);
            //
            // offVATMenuItem
            //
            this.offVATMenuItem.CheckOnClick = true;
            this.offVATMenuItem.Name = "offVATMenuItem";
            resources.ApplyResources(this.offVATMenuItem, "offVATMenuItem");
            this.offVATMenuItem.Click +=
                new System.EventHandler(this.offVATMenuItem_Click);
            //
            // setGroupAsDefaultButton
            //
            this.setGroupAsDefaultButton.DisplayStyle
                = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.setGroupAsDefaultButton.Image = global::RalbeRio.Sales.UI.Properties.Resources.set_as_default;
            resources.ApplyResources(this.setGroupAsDefaultButton, "setGroupAsDefaultButton");
            this.setGroupAsDefaultButton.Name =
                "setGroupAsDefaultButton";
            this.setGroupAsDefaultButton.Click +=
                new System.EventHandler(this.setGroupAsDefaultButton_Click);
            //
            // PriceTypeComboBox
            //
            this.PriceTypeComboBox.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.PriceTypeComboBox.AutoCompleteSource =
                System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PriceTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue",
                                                                                      this.offerVersionBindingSource,
                                                                                      "PriceTypeId", true));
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
            this.priceTypeBindingSource.DataSource = this.offerDataSet;
            //
            // paymentIdCComboBox
            //
            this.paymentIdCComboBox.AutoCompleteMode =
                System.Windows.Forms.AutoCompleteMode.Append;
            this.paymentIdCComboBox.AutoCompleteSource =
                System.Windows.Forms.AutoCompleteSource.ListItems;
            this.paymentIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.offerVersionBindingSource,
                                                                                       "PaymentId", true));
            this.paymentIdCComboBox.DataSource = this.paymentBindingSource;
            this.paymentIdCComboBox.DisplayMember = "Name";
            this.paymentIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.paymentIdCComboBox, "paymentIdCComboBox");
            this.paymentIdCComboBox.Name = "paymentIdCComboBox";
            this.paymentIdCComboBox.ValueMember = "Id";
            this.paymentIdCComboBox.SelectionChangeCommitted +=
                new System.EventHandler(this.paymentIdCComboBox_SelectionChangeCommitted);
            //
            // paymentBindingSource
            //
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.offerDataSet;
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
            this.dataSplit.Panel1.Controls.Add(this.languageIdCComboBox);
            this.dataSplit.Panel1.Controls.Add(cLabel9);
            this.dataSplit.Panel1.Controls.Add(this.ForeignLanguageLabel);
            this.dataSplit.Panel1.Controls.Add(paymentIdLabel);
            this.dataSplit.Panel1.Controls.Add(this.transactionTypeIdComboBox);
            this.dataSplit.Panel1.Controls.Add(this.paymentIdCComboBox);
            this.dataSplit.Panel1.Controls.Add(PriceTypeLabel);
            this.dataSplit.Panel1.Controls.Add(voucherAddress);
            this.dataSplit.Panel1.Controls.Add(this.PriceTypeComboBox);
            this.dataSplit.Panel1.Controls.Add(this.cLabel5);
            this.dataSplit.Panel1.Controls.Add(this.groupPanel);
            this.dataSplit.Panel1.Controls.Add(this.orderDateLabel);
            this.dataSplit.Panel1.Controls.Add(this.dueDateLabel);
            this.dataSplit.Panel1.Controls.Add(this.versionDateEdit);
            this.dataSplit.Panel1.Controls.Add(this.issueDateEdit);
            this.dataSplit.Panel1.Controls.Add(this.dueDateEdit);
            //
            // dataSplit.Panel2
            //
            this.dataSplit.Panel2.Controls.Add(tabControl);
            //
            // offerFileNoteBindingSource
            //
            this.offerFileNoteBindingSource.DataMember = "OfferFileNote";
            this.offerFileNoteBindingSource.DataSource = this.offerDataSet;
            //
            // offerFileNoteTableAdapter
            //
            this.offerFileNoteTableAdapter.ClearBeforeFill = true;
            //
            // avatarRelationLookupTableAdapter
            //
            this.avatarRelationLookupTableAdapter.ClearBeforeFill = true;
            //
            // offerItemPropertyTableAdapter
            //
            this.offerItemPropertyTableAdapter.ClearBeforeFill = true;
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
            // offerItemScheduleTableAdapter
            //
            this.offerItemScheduleTableAdapter.ClearBeforeFill = true;
            //
            // offerItemCollectorTableAdapter
            //
            this.offerItemCollectorTableAdapter.ClearBeforeFill = true;
            //
            // OfferDialog
            //
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "OfferDialog";
            this.ShowCloseAfterOkCheck = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OfferDialog_FormClosed);
            this.Load += new System.EventHandler(this.OfferDialog_Load);
            this.Shown += new System.EventHandler(this.OfferDialog_Shown);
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
            voucherAddress.TabControl.ResumeLayout(false);
            voucherAddress.ResumeLayout(false);
            this.previousTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.previousBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousOfferVersionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerDataSet)).EndInit();
            this.propertyTab.ResumeLayout(false);
            this.miscTab.ResumeLayout(false);
            this.miscTabControl.ResumeLayout(false);
            this.miscOfferTabPage.ResumeLayout(false);
            this.miscOfferTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionBindingSource)).EndInit();
            this.miscIncoTermTabPage.ResumeLayout(false);
            this.miscIncoTermTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermBindingSource)).EndInit();
            this.avatarCollectorTabPage.ResumeLayout(false);
            this.autoCollectorTabPage.ResumeLayout(false);
            this.offerTemplateNameTabPage.ResumeLayout(false);
            this.offerTemplateNameTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offerTemplateNameBindingSource)).EndInit();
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
            this.deliveryVoucherAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileCurrencyBindingSource)).EndInit();
            tabControl.ResumeLayout(false);
            this.itemTab.ResumeLayout(false);
            this.itemSplit.Panel1.ResumeLayout(false);
            this.itemSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemSplit)).EndInit();
            this.itemSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemBindingSource)).EndInit();
            this.ItemToolStripSplitContainer.Panel1.ResumeLayout(false);
            this.ItemToolStripSplitContainer.Panel2.ResumeLayout(false);
            this.ItemToolStripSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemToolStripSplitContainer)).EndInit();
            this.ItemToolStripSplitContainer.ResumeLayout(false);
            this.itemGridInputPanel.ResumeLayout(false);
            this.itemGridInputPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).EndInit();
            this.itemTabControl.ResumeLayout(false);
            this.itemPropertyTabPage.ResumeLayout(false);
            this.itemPropertyTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyToolStrip)).EndInit();
            this.itemCollectorTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fOfferItemCollectorOfferItemBindingSource)).EndInit();
            this.itemNoteTabPage.ResumeLayout(false);
            this.itemNoteTabPage.PerformLayout();
            this.propertyPanel.ResumeLayout(false);
            this.propertyPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemScheduleGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fOfferItemScheduleOfferItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemScheduleToolStrip)).EndInit();
            this.partNoGroupBox.ResumeLayout(false);
            this.partNoGroupBox.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            this.importMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOfferLinkOfferBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOfferLinkOfferBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.groupPanel.ResumeLayout(false);
            this.groupPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupToolStrip)).EndInit();
            this.groupToolStrip.ResumeLayout(false);
            this.groupToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            this.dataSplit.Panel1.ResumeLayout(false);
            this.dataSplit.Panel1.PerformLayout();
            this.dataSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSplit)).EndInit();
            this.dataSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.offerFileNoteBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
