namespace RalbeRio.Worksheet.UI {
    partial class ComplexWorksheetDialog {

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Jalsanex.Custom.CLabel cLabel16;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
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
            Jalsanex.Custom.CLabel cLabel8;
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComplexWorksheetDialog));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.worksheetPartnerProductGroup = new System.Windows.Forms.GroupBox();
            this.worksheetSubjectBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.worksheetPartnerProductNameColumn = new Jalsanex.Custom.TextColumn();
            this.identifierColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseDateColumn = new Jalsanex.Custom.DateColumn();
            this.saleDateColumn = new Jalsanex.Custom.DateColumn();
            this.noteColumn = new Jalsanex.Custom.TextColumn();
            this.worksheetPartnerProductProductIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.partnerIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.departmentIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.worksheetPartnerProductIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.worksheetSubjectworksheetIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.worksheetSubjectIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.worksheetSubjectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetDataSet = new RalbeRio.Worksheet.ComplexWorksheetDataSet();
            this.panel3 = new System.Windows.Forms.Panel();
            this.worksheetSubjectBrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.OtherDataGroup = new System.Windows.Forms.GroupBox();
            this.FinanceGroupBox = new System.Windows.Forms.GroupBox();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.fileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aquittanceAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.paymentDateColumn = new Jalsanex.Custom.DateColumn();
            this.aquittanceWorksheetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aquittanceIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.InvoiceGroupBox = new System.Windows.Forms.GroupBox();
            this.InvoiceDateEdit = new Jalsanex.Custom.DateEdit();
            this.InvoiceDateLabel = new System.Windows.Forms.Label();
            this.textEdit1 = new Jalsanex.Custom.TextEdit();
            this.InvoiceLabel = new System.Windows.Forms.Label();
            this.AdditionalGroupBox = new System.Windows.Forms.GroupBox();
            this.AdditionalGrid = new Jalsanex.Custom.CDataGrid();
            this.worksheetAdditionalDataIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.worksheetAdditionalDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetAdditionalItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel1 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.worksheetEventGroupBox = new System.Windows.Forms.GroupBox();
            this.worksheetEventGrid = new Jalsanex.Custom.CDataGrid();
            this.worksheetOperationIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.worksheetOperationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetWorkerIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.worksheetWorkerBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetEventWorksheetSubjectIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.worksheetEventIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.eventDateColumn = new Jalsanex.Custom.DateColumn();
            this.descriptionColumn = new Jalsanex.Custom.TextColumn();
            this.procurementIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.worksheetEventStatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetEventWorksheetIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.fWorksheetWorksheetEventBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.separatorPanel5 = new System.Windows.Forms.Panel();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.worksheetEventGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.procurementTools = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.worksheetItemGroupBox = new System.Windows.Forms.GroupBox();
            this.ItemPanel = new System.Windows.Forms.Panel();
            this.ItemGrid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureIdColumn = new Jalsanex.Custom.TextColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nettoAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.bruttoAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.worksheetAccountTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.worksheetAccountTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.percentColumn = new Jalsanex.Custom.DecimalColumn();
            this.isToBillColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.productIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReferencePartNoColumn = new Jalsanex.Custom.TextColumn();
            this.ClientPartNoColumn = new Jalsanex.Custom.TextColumn();
            this.fWorksheetItemWorkSheetEventBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.NotePanel = new System.Windows.Forms.Panel();
            this.itemTabControl = new System.Windows.Forms.TabControl();
            this.itemCollectorTab = new System.Windows.Forms.TabPage();
            this.worksheetCollector = new RalbeRio.Worksheet.UI.WorksheetCollectorControl();
            this.worksheetItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemNoteTab = new System.Windows.Forms.TabPage();
            this.NoteTextBox = new System.Windows.Forms.TextBox();
            this.itemPropertyTab = new System.Windows.Forms.TabPage();
            this.PropertyGrid = new Jalsanex.Custom.CDataGrid();
            this.propertyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workSheetItemIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workSheetItemPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.propertyGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.itemRowClientPartNo = new Jalsanex.Custom.TextEdit();
            this.itemReferencePartNo = new Jalsanex.Custom.TextEdit();
            this.worksheetItemReturnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eventGroupBox = new System.Windows.Forms.GroupBox();
            this.eventBrowser = new RalbeRio.Partner.UI.EventLog.EventLogVoucherControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.attachmentGroupBox = new System.Windows.Forms.GroupBox();
            this.AttachmentBrowser = new RalbeRio.Link.UI.XAttachmentsControl();
            this.taskGroupBox = new System.Windows.Forms.GroupBox();
            this.AvatarTasksBrowser = new RalbeRio.Link.UI.Task.AvatarTasks();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.ManiDataTab = new System.Windows.Forms.TabPage();
            this.worksheetMainPanel = new System.Windows.Forms.Panel();
            this.MainGroupBox = new System.Windows.Forms.GroupBox();
            this.subjectEdit = new Jalsanex.Custom.TextEdit();
            this.subjectLabel = new Jalsanex.Custom.CLabel();
            this.ProjectLabel = new System.Windows.Forms.Label();
            this.OrderLabel = new System.Windows.Forms.LinkLabel();
            this.WorkerLabel = new System.Windows.Forms.LinkLabel();
            this.TypeLabel = new System.Windows.Forms.LinkLabel();
            this.DescriptionTextBox = new System.Windows.Forms.TextBox();
            this.VoucherNumLabel = new System.Windows.Forms.Label();
            this.ProjectEdit = new RalbeRio.Project.UI.ProjectEdit();
            this.VoucherNumEdit = new Jalsanex.Custom.TextEdit();
            this.DescriptionLlabel = new System.Windows.Forms.Label();
            this.OrderCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetLetterParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.ToDeadlineDateEdit = new Jalsanex.Custom.DateEdit();
            this.FromDeadlineDateEdit = new Jalsanex.Custom.DateEdit();
            this.AnnouncingDateEdit = new Jalsanex.Custom.DateEdit();
            this.DeadLineLabel = new System.Windows.Forms.Label();
            this.AnnounceDateLabel = new System.Windows.Forms.Label();
            this.WorksheetTypeCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.WorkerCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTabControl = new System.Windows.Forms.TabControl();
            this.partnerPage = new System.Windows.Forms.TabPage();
            this.PartnerGroupBox1 = new System.Windows.Forms.GroupBox();
            this.doorNumberEdit = new Jalsanex.Custom.TextEdit();
            this.voucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.storeyEdit = new Jalsanex.Custom.TextEdit();
            this.stairwayEdit = new Jalsanex.Custom.TextEdit();
            this.buildingEdit = new Jalsanex.Custom.TextEdit();
            this.publicPlaceNumberEdit = new Jalsanex.Custom.TextEdit();
            this.publicPlaceNameEdit = new Jalsanex.Custom.TextEdit();
            this.districtTextEdit = new Jalsanex.Custom.TextEdit();
            this.regionEdit = new Jalsanex.Custom.TextEdit();
            this.publicPlaceKindCombo = new Jalsanex.Custom.CComboBox();
            this.fPublicPlaceKindCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addressCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textLabel12 = new Jalsanex.Custom.TextLabel();
            this.textLabel11 = new Jalsanex.Custom.TextLabel();
            this.textLabel10 = new Jalsanex.Custom.TextLabel();
            this.textLabel9 = new Jalsanex.Custom.TextLabel();
            this.textLabel8 = new Jalsanex.Custom.TextLabel();
            this.textLabel7 = new Jalsanex.Custom.TextLabel();
            this.textLabel2 = new Jalsanex.Custom.TextLabel();
            this.textLabel1 = new Jalsanex.Custom.TextLabel();
            this.textLabel13 = new Jalsanex.Custom.TextLabel();
            this.addressCountryLabel = new Jalsanex.Custom.CLabel();
            this.addressCountryCombo = new Jalsanex.Custom.CComboBox();
            this.PartnerLabel = new Jalsanex.Custom.TextLabel();
            this.PartnerNameTextBox = new Jalsanex.Custom.TextEdit();
            this.StreetLabel = new Jalsanex.Custom.TextLabel();
            this.StreetTextBox = new Jalsanex.Custom.TextEdit();
            this.CityTextBox = new Jalsanex.Custom.TextEdit();
            this.CityLabel = new Jalsanex.Custom.TextLabel();
            this.ZipTextBox = new Jalsanex.Custom.TextEdit();
            this.ZipLabel = new Jalsanex.Custom.TextLabel();
            this.PartnerSearchGroupBox = new System.Windows.Forms.GroupBox();
            this.AddressPartnerDelButton = new Jalsanex.Custom.CButton();
            this.PartnerSearchEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.AddressPartnerAddButton = new Jalsanex.Custom.CButton();
            this.targetPage = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.targetCountryLabel = new Jalsanex.Custom.CLabel();
            this.targetCountryCombo = new Jalsanex.Custom.CComboBox();
            this.targetCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textLabel3 = new Jalsanex.Custom.TextLabel();
            this.TargetPartnerNameTextBox = new Jalsanex.Custom.TextEdit();
            this.textLabel4 = new Jalsanex.Custom.TextLabel();
            this.TargetStreetTextBox = new Jalsanex.Custom.TextEdit();
            this.TargetCityTextBox = new Jalsanex.Custom.TextEdit();
            this.textLabel5 = new Jalsanex.Custom.TextLabel();
            this.TargetZipTextBox = new Jalsanex.Custom.TextEdit();
            this.textLabel6 = new Jalsanex.Custom.TextLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.TargetPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.propertyPage = new System.Windows.Forms.TabPage();
            this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            this.contactsPage = new System.Windows.Forms.TabPage();
            this.contactEdit = new RalbeRio.Partner.UI.ContactEdit();
            this.EmailTextBox = new Jalsanex.Custom.TextEdit();
            this.contactLabel = new Jalsanex.Custom.TextLabel();
            this.EmailLabel = new Jalsanex.Custom.TextLabel();
            this.FaxLabel = new Jalsanex.Custom.TextLabel();
            this.TelefonLabel = new Jalsanex.Custom.TextLabel();
            this.FaxTextBox = new Jalsanex.Custom.TextEdit();
            this.PhoneTextBox = new Jalsanex.Custom.TextEdit();
            this.WorksheetEventPage = new System.Windows.Forms.TabPage();
            this.eventCollectorPage = new System.Windows.Forms.TabPage();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
            this.attachmentTaskPage = new System.Windows.Forms.TabPage();
            this.worksheetEventBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetTableAdapter();
            this.worksheetAcquittanceTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAcquittanceTableAdapter();
            this.worksheetItemTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetItemTableAdapter();
            this.worksheetItemReturnTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetItemReturnTableAdapter();
            this.worksheetWorkerTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetWorkerTableAdapter();
            this.worksheetTypeTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetTypeTableAdapter();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.PartnerTableAdapter();
            this.worksheetAdditionalDataTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAdditionalDataTableAdapter();
            this.worksheetAdditionalItemTableAdapter1 = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAdditionalItemTableAdapter();
            this.worksheetAccountTypeTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetAccountTypeTableAdapter();
            this.taxTableAdapter1 = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.TaxTableAdapter();
            this.finalizeGroup = new System.Windows.Forms.GroupBox();
            this.finalizeCheck = new System.Windows.Forms.CheckBox();
            this.worksheetEventTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetEventTableAdapter();
            this.worksheetLetterParamTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetLetterParamTableAdapter();
            this.importBtn = new Jalsanex.Custom.SplitButton();
            this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TemplateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WorksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.worksheetTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetTemplateNameTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetTemplateNameTableAdapter();
            this.voucherAddressTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.VoucherAddressTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.projectTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.ProjectTableAdapter();
            this.worksheetSubjectTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetSubjectTableAdapter();
            this.tableAdapterManager = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.TableAdapterManager();
            this.worksheetOperationTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetOperationTableAdapter();
            this.worksheetEventStatusTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetEventStatusTableAdapter();
            this.worksheetItemCollectorTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetItemCollectorTableAdapter();
            this.countryTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.CountryTableAdapter();
            this.publicPlaceKindTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.worksheetItemPropertyTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetItemPropertyTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.PropertyTableAdapter();
            cLabel16 = new Jalsanex.Custom.CLabel();
            cLabel8 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.worksheetPartnerProductGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectBrowserTools)).BeginInit();
            this.OtherDataGroup.SuspendLayout();
            this.FinanceGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAcquittanceBindingSource)).BeginInit();
            this.InvoiceGroupBox.SuspendLayout();
            this.AdditionalGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AdditionalGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAdditionalDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAdditionalItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.worksheetEventGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventStatusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorksheetWorksheetEventBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventGridTools)).BeginInit();
            this.procurementTools.SuspendLayout();
            this.worksheetItemGroupBox.SuspendLayout();
            this.ItemPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAccountTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorksheetItemWorkSheetEventBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.NotePanel.SuspendLayout();
            this.itemTabControl.SuspendLayout();
            this.itemCollectorTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemCollectorBindingSource)).BeginInit();
            this.itemNoteTab.SuspendLayout();
            this.itemPropertyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PropertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetItemPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridTools)).BeginInit();
            this.partNoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemReturnBindingSource)).BeginInit();
            this.eventGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.attachmentGroupBox.SuspendLayout();
            this.taskGroupBox.SuspendLayout();
            this.mainTabControl.SuspendLayout();
            this.ManiDataTab.SuspendLayout();
            this.worksheetMainPanel.SuspendLayout();
            this.MainGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
            this.partnerTabControl.SuspendLayout();
            this.partnerPage.SuspendLayout();
            this.PartnerGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPublicPlaceKindCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressCountryBindingSource)).BeginInit();
            this.PartnerSearchGroupBox.SuspendLayout();
            this.targetPage.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.targetCountryBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.propertyPage.SuspendLayout();
            this.contactsPage.SuspendLayout();
            this.WorksheetEventPage.SuspendLayout();
            this.eventCollectorPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.attachmentTaskPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            this.finalizeGroup.SuspendLayout();
            this.ImportMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTemplateNameBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeGroup);
            this.FunctionPanel.Controls.Add(this.importBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroup, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainTabControl);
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
            // formManager
            //
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // cLabel16
            // 
            resources.ApplyResources(cLabel16, "cLabel16");
            cLabel16.Name = "cLabel16";
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.worksheetPartnerProductGroup);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.OtherDataGroup);
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            // 
            // worksheetPartnerProductGroup
            // 
            this.worksheetPartnerProductGroup.Controls.Add(this.worksheetSubjectBrowser);
            this.worksheetPartnerProductGroup.Controls.Add(this.panel3);
            this.worksheetPartnerProductGroup.Controls.Add(this.worksheetSubjectBrowserTools);
            resources.ApplyResources(this.worksheetPartnerProductGroup, "worksheetPartnerProductGroup");
            this.worksheetPartnerProductGroup.Name = "worksheetPartnerProductGroup";
            this.worksheetPartnerProductGroup.TabStop = false;
            // 
            // worksheetSubjectBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.worksheetSubjectBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.worksheetSubjectBrowser.AutoGenerateColumns = false;
            this.worksheetSubjectBrowser.BackgroundColor = System.Drawing.Color.White;
            this.worksheetSubjectBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.worksheetSubjectBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.worksheetSubjectBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.worksheetSubjectBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.worksheetPartnerProductNameColumn,
            this.identifierColumn,
            this.purchaseDateColumn,
            this.saleDateColumn,
            this.noteColumn,
            this.worksheetPartnerProductProductIdColumn,
            this.partnerIdColumn,
            this.departmentIdColumn,
            this.worksheetPartnerProductIdColumn,
            this.worksheetSubjectworksheetIdColumn,
            this.worksheetSubjectIdColumn});
            this.worksheetSubjectBrowser.DataSource = this.worksheetSubjectBindingSource;
            resources.ApplyResources(this.worksheetSubjectBrowser, "worksheetSubjectBrowser");
            this.worksheetSubjectBrowser.MultiSelect = false;
            this.worksheetSubjectBrowser.Name = "worksheetSubjectBrowser";
            this.worksheetSubjectBrowser.ShowOpen = false;
            this.worksheetSubjectBrowser.ShowRefresh = false;
            this.worksheetSubjectBrowser.RecInsertCommand += new System.EventHandler(this.worksheetSubjectBrowser_RecInsertCommand);
            this.worksheetSubjectBrowser.RecDeleteCommand += new System.EventHandler(this.worksheetSubjectBrowser_RecDeleteCommand);
            // 
            // worksheetPartnerProductNameColumn
            // 
            this.worksheetPartnerProductNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.worksheetPartnerProductNameColumn, "worksheetPartnerProductNameColumn");
            this.worksheetPartnerProductNameColumn.Name = "worksheetPartnerProductNameColumn";
            this.worksheetPartnerProductNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // identifierColumn
            // 
            this.identifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources(this.identifierColumn, "identifierColumn");
            this.identifierColumn.Name = "identifierColumn";
            this.identifierColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseDateColumn
            // 
            this.purchaseDateColumn.DataPropertyName = "PurchaseDate";
            resources.ApplyResources(this.purchaseDateColumn, "purchaseDateColumn");
            this.purchaseDateColumn.Name = "purchaseDateColumn";
            this.purchaseDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // saleDateColumn
            // 
            this.saleDateColumn.DataPropertyName = "SaleDate";
            resources.ApplyResources(this.saleDateColumn, "saleDateColumn");
            this.saleDateColumn.Name = "saleDateColumn";
            this.saleDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // noteColumn
            // 
            this.noteColumn.DataPropertyName = "Note";
            resources.ApplyResources(this.noteColumn, "noteColumn");
            this.noteColumn.Name = "noteColumn";
            this.noteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // worksheetPartnerProductProductIdColumn
            // 
            this.worksheetPartnerProductProductIdColumn.DataPropertyName = "ProductId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.worksheetPartnerProductProductIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.worksheetPartnerProductProductIdColumn, "worksheetPartnerProductProductIdColumn");
            this.worksheetPartnerProductProductIdColumn.Name = "worksheetPartnerProductProductIdColumn";
            this.worksheetPartnerProductProductIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.partnerIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // departmentIdColumn
            // 
            this.departmentIdColumn.DataPropertyName = "DepartmentId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.departmentIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.departmentIdColumn, "departmentIdColumn");
            this.departmentIdColumn.Name = "departmentIdColumn";
            this.departmentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // worksheetPartnerProductIdColumn
            // 
            this.worksheetPartnerProductIdColumn.DataPropertyName = "WorksheetPartnerProductId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.worksheetPartnerProductIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.worksheetPartnerProductIdColumn, "worksheetPartnerProductIdColumn");
            this.worksheetPartnerProductIdColumn.Name = "worksheetPartnerProductIdColumn";
            this.worksheetPartnerProductIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // worksheetSubjectworksheetIdColumn
            // 
            this.worksheetSubjectworksheetIdColumn.DataPropertyName = "WorksheetId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.worksheetSubjectworksheetIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.worksheetSubjectworksheetIdColumn, "worksheetSubjectworksheetIdColumn");
            this.worksheetSubjectworksheetIdColumn.Name = "worksheetSubjectworksheetIdColumn";
            this.worksheetSubjectworksheetIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // worksheetSubjectIdColumn
            // 
            this.worksheetSubjectIdColumn.DataPropertyName = "Id";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.worksheetSubjectIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.worksheetSubjectIdColumn, "worksheetSubjectIdColumn");
            this.worksheetSubjectIdColumn.Name = "worksheetSubjectIdColumn";
            this.worksheetSubjectIdColumn.ReadOnly = true;
            this.worksheetSubjectIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // worksheetSubjectBindingSource
            // 
            this.worksheetSubjectBindingSource.AllowNew = true;
            this.worksheetSubjectBindingSource.DataMember = "fWorksheetSubjectWorkSheet";
            this.worksheetSubjectBindingSource.DataSource = this.worksheetBindingSource;
            // 
            // worksheetBindingSource
            // 
            this.worksheetBindingSource.DataMember = "Worksheet";
            this.worksheetBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetDataSet
            // 
            this.worksheetDataSet.DataSetName = "WorksheetDataSet";
            this.worksheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // worksheetSubjectBrowserTools
            // 
            this.worksheetSubjectBrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.worksheetSubjectBrowserTools.BrowserGrid = this.worksheetSubjectBrowser;
            resources.ApplyResources(this.worksheetSubjectBrowserTools, "worksheetSubjectBrowserTools");
            this.worksheetSubjectBrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.worksheetSubjectBrowserTools.ImagesOnly = true;
            this.worksheetSubjectBrowserTools.Name = "worksheetSubjectBrowserTools";
            this.worksheetSubjectBrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // OtherDataGroup
            // 
            this.OtherDataGroup.Controls.Add(this.FinanceGroupBox);
            this.OtherDataGroup.Controls.Add(this.InvoiceGroupBox);
            this.OtherDataGroup.Controls.Add(this.AdditionalGroupBox);
            resources.ApplyResources(this.OtherDataGroup, "OtherDataGroup");
            this.OtherDataGroup.Name = "OtherDataGroup";
            this.OtherDataGroup.TabStop = false;
            // 
            // FinanceGroupBox
            // 
            this.FinanceGroupBox.Controls.Add(this.Browser);
            resources.ApplyResources(this.FinanceGroupBox, "FinanceGroupBox");
            this.FinanceGroupBox.Name = "FinanceGroupBox";
            this.FinanceGroupBox.TabStop = false;
            // 
            // Browser
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fileNameColumn,
            this.aquittanceAmountColumn,
            this.paymentDateColumn,
            this.aquittanceWorksheetIdColumn,
            this.aquittanceIdColumn});
            this.Browser.DataSource = this.worksheetAcquittanceBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            // 
            // fileNameColumn
            // 
            this.fileNameColumn.DataPropertyName = "FileName";
            resources.ApplyResources(this.fileNameColumn, "fileNameColumn");
            this.fileNameColumn.Name = "fileNameColumn";
            // 
            // aquittanceAmountColumn
            // 
            this.aquittanceAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.aquittanceAmountColumn.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.aquittanceAmountColumn, "aquittanceAmountColumn");
            this.aquittanceAmountColumn.Name = "aquittanceAmountColumn";
            this.aquittanceAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paymentDateColumn
            // 
            this.paymentDateColumn.DataPropertyName = "PaymentDate";
            resources.ApplyResources(this.paymentDateColumn, "paymentDateColumn");
            this.paymentDateColumn.Name = "paymentDateColumn";
            this.paymentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // aquittanceWorksheetIdColumn
            // 
            this.aquittanceWorksheetIdColumn.DataPropertyName = "WorksheetId";
            resources.ApplyResources(this.aquittanceWorksheetIdColumn, "aquittanceWorksheetIdColumn");
            this.aquittanceWorksheetIdColumn.Name = "aquittanceWorksheetIdColumn";
            // 
            // aquittanceIdColumn
            // 
            this.aquittanceIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.aquittanceIdColumn, "aquittanceIdColumn");
            this.aquittanceIdColumn.Name = "aquittanceIdColumn";
            this.aquittanceIdColumn.ReadOnly = true;
            // 
            // worksheetAcquittanceBindingSource
            // 
            this.worksheetAcquittanceBindingSource.DataMember = "WorksheetAcquittance";
            this.worksheetAcquittanceBindingSource.DataSource = this.worksheetDataSet;
            // 
            // InvoiceGroupBox
            // 
            this.InvoiceGroupBox.Controls.Add(this.InvoiceDateEdit);
            this.InvoiceGroupBox.Controls.Add(this.InvoiceDateLabel);
            this.InvoiceGroupBox.Controls.Add(this.textEdit1);
            this.InvoiceGroupBox.Controls.Add(this.InvoiceLabel);
            resources.ApplyResources(this.InvoiceGroupBox, "InvoiceGroupBox");
            this.InvoiceGroupBox.Name = "InvoiceGroupBox";
            this.InvoiceGroupBox.TabStop = false;
            // 
            // InvoiceDateEdit
            // 
            this.InvoiceDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.InvoiceDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "InvoiceDate", true));
            resources.ApplyResources(this.InvoiceDateEdit, "InvoiceDateEdit");
            this.InvoiceDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.InvoiceDateEdit.Name = "InvoiceDateEdit";
            // 
            // InvoiceDateLabel
            // 
            resources.ApplyResources(this.InvoiceDateLabel, "InvoiceDateLabel");
            this.InvoiceDateLabel.Name = "InvoiceDateLabel";
            // 
            // textEdit1
            // 
            this.textEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "InvoiceVoucherNum", true));
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            // 
            // InvoiceLabel
            // 
            resources.ApplyResources(this.InvoiceLabel, "InvoiceLabel");
            this.InvoiceLabel.Name = "InvoiceLabel";
            // 
            // AdditionalGroupBox
            // 
            this.AdditionalGroupBox.Controls.Add(this.AdditionalGrid);
            this.AdditionalGroupBox.Controls.Add(this.SepPanel1);
            this.AdditionalGroupBox.Controls.Add(this.dataGridToolStrip1);
            resources.ApplyResources(this.AdditionalGroupBox, "AdditionalGroupBox");
            this.AdditionalGroupBox.Name = "AdditionalGroupBox";
            this.AdditionalGroupBox.TabStop = false;
            // 
            // AdditionalGrid
            // 
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.AdditionalGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle12;
            this.AdditionalGrid.AutoGenerateColumns = false;
            this.AdditionalGrid.BackgroundColor = System.Drawing.Color.White;
            this.AdditionalGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.AdditionalGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.AdditionalGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AdditionalGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.worksheetAdditionalDataIdColumn,
            this.valueColumn,
            this.worksheetIdColumn});
            this.AdditionalGrid.DataSource = this.worksheetAdditionalItemBindingSource;
            resources.ApplyResources(this.AdditionalGrid, "AdditionalGrid");
            this.AdditionalGrid.MultiSelect = false;
            this.AdditionalGrid.Name = "AdditionalGrid";
            this.AdditionalGrid.ShowLookup = true;
            this.AdditionalGrid.LookupCommand += new System.EventHandler(this.AdditionalGrid_LookupCommand);
            // 
            // worksheetAdditionalDataIdColumn
            // 
            this.worksheetAdditionalDataIdColumn.DataPropertyName = "WorksheetAdditionalDataId";
            this.worksheetAdditionalDataIdColumn.DataSource = this.worksheetAdditionalDataBindingSource;
            this.worksheetAdditionalDataIdColumn.DisplayMember = "Name";
            this.worksheetAdditionalDataIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.worksheetAdditionalDataIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.worksheetAdditionalDataIdColumn, "worksheetAdditionalDataIdColumn");
            this.worksheetAdditionalDataIdColumn.Name = "worksheetAdditionalDataIdColumn";
            this.worksheetAdditionalDataIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.worksheetAdditionalDataIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.worksheetAdditionalDataIdColumn.ValueMember = "Id";
            // 
            // worksheetAdditionalDataBindingSource
            // 
            this.worksheetAdditionalDataBindingSource.DataMember = "WorksheetAdditionalData";
            this.worksheetAdditionalDataBindingSource.DataSource = this.worksheetDataSet;
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            // 
            // worksheetIdColumn
            // 
            this.worksheetIdColumn.DataPropertyName = "WorksheetId";
            resources.ApplyResources(this.worksheetIdColumn, "worksheetIdColumn");
            this.worksheetIdColumn.Name = "worksheetIdColumn";
            // 
            // worksheetAdditionalItemBindingSource
            // 
            this.worksheetAdditionalItemBindingSource.DataMember = "WorksheetAdditionalItem";
            this.worksheetAdditionalItemBindingSource.DataSource = this.worksheetDataSet;
            // 
            // SepPanel1
            // 
            this.SepPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(88)))));
            resources.ApplyResources(this.SepPanel1, "SepPanel1");
            this.SepPanel1.Name = "SepPanel1";
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.AdditionalGrid;
            resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // cLabel8
            // 
            resources.ApplyResources(cLabel8, "cLabel8");
            cLabel8.Name = "cLabel8";
            // 
            // splitContainer3
            // 
            resources.ApplyResources(this.splitContainer3, "splitContainer3");
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.worksheetEventGroupBox);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.worksheetItemGroupBox);
            // 
            // worksheetEventGroupBox
            // 
            this.worksheetEventGroupBox.Controls.Add(this.worksheetEventGrid);
            this.worksheetEventGroupBox.Controls.Add(this.separatorPanel5);
            this.worksheetEventGroupBox.Controls.Add(this.splitContainer4);
            resources.ApplyResources(this.worksheetEventGroupBox, "worksheetEventGroupBox");
            this.worksheetEventGroupBox.Name = "worksheetEventGroupBox";
            this.worksheetEventGroupBox.TabStop = false;
            // 
            // worksheetEventGrid
            // 
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.worksheetEventGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            this.worksheetEventGrid.AutoGenerateColumns = false;
            this.worksheetEventGrid.BackgroundColor = System.Drawing.Color.White;
            this.worksheetEventGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.worksheetEventGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.worksheetEventGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.worksheetEventGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.worksheetOperationIdColumn,
            this.worksheetWorkerIdColumn,
            this.worksheetEventWorksheetSubjectIdColumn,
            this.eventDateColumn,
            this.descriptionColumn,
            this.procurementIdDataGridViewTextBoxColumn,
            this.statusIdDataGridViewTextBoxColumn,
            this.worksheetEventIdColumn,
            this.worksheetEventWorksheetIdColumn});
            this.worksheetEventGrid.DataSource = this.fWorksheetWorksheetEventBindingSource;
            resources.ApplyResources(this.worksheetEventGrid, "worksheetEventGrid");
            this.worksheetEventGrid.MultiSelect = false;
            this.worksheetEventGrid.Name = "worksheetEventGrid";
            this.worksheetEventGrid.ShowLookup = true;
            this.worksheetEventGrid.LookupCommand += new System.EventHandler(this.worksheetEventGrid_LookupCommand);
            // 
            // worksheetOperationIdColumn
            // 
            this.worksheetOperationIdColumn.DataPropertyName = "WorksheetOperationId";
            this.worksheetOperationIdColumn.DataSource = this.worksheetOperationBindingSource;
            this.worksheetOperationIdColumn.DisplayMember = "Name";
            this.worksheetOperationIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.worksheetOperationIdColumn, "worksheetOperationIdColumn");
            this.worksheetOperationIdColumn.Name = "worksheetOperationIdColumn";
            this.worksheetOperationIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.worksheetOperationIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.worksheetOperationIdColumn.ValueMember = "Id";
            // 
            // worksheetOperationBindingSource
            // 
            this.worksheetOperationBindingSource.DataMember = "WorksheetOperation";
            this.worksheetOperationBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetWorkerIdColumn
            // 
            this.worksheetWorkerIdColumn.DataPropertyName = "WorksheetWorkerId";
            this.worksheetWorkerIdColumn.DataSource = this.worksheetWorkerBindingSource1;
            this.worksheetWorkerIdColumn.DisplayMember = "Name";
            this.worksheetWorkerIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.worksheetWorkerIdColumn, "worksheetWorkerIdColumn");
            this.worksheetWorkerIdColumn.Name = "worksheetWorkerIdColumn";
            this.worksheetWorkerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.worksheetWorkerIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.worksheetWorkerIdColumn.ValueMember = "Id";
            // 
            // worksheetWorkerBindingSource1
            // 
            this.worksheetWorkerBindingSource1.DataMember = "WorksheetWorker";
            this.worksheetWorkerBindingSource1.DataSource = this.worksheetDataSet;
            // 
            // worksheetEventWorksheetSubjectIdColumn
            // 
            this.worksheetEventWorksheetSubjectIdColumn.DataPropertyName = "WorksheetSubjectId";
            this.worksheetEventWorksheetSubjectIdColumn.DataSource = this.worksheetSubjectBindingSource;
            this.worksheetEventWorksheetSubjectIdColumn.DisplayMember = "Name";
            this.worksheetEventWorksheetSubjectIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.worksheetEventWorksheetSubjectIdColumn, "worksheetEventWorksheetSubjectIdColumn");
            this.worksheetEventWorksheetSubjectIdColumn.Name = "worksheetEventWorksheetSubjectIdColumn";
            this.worksheetEventWorksheetSubjectIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.worksheetEventWorksheetSubjectIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.worksheetEventWorksheetSubjectIdColumn.ValueMember = "Id";
            // 
            // worksheetEventIdColumn
            // 
            this.worksheetEventIdColumn.DataPropertyName = "Id";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.worksheetEventIdColumn.DefaultCellStyle = dataGridViewCellStyle16;
            resources.ApplyResources(this.worksheetEventIdColumn, "worksheetEventIdColumn");
            this.worksheetEventIdColumn.Name = "worksheetEventIdColumn";
            this.worksheetEventIdColumn.ReadOnly = true;
            this.worksheetEventIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // eventDateColumn
            // 
            this.eventDateColumn.DataPropertyName = "EventDate";
            resources.ApplyResources(this.eventDateColumn, "eventDateColumn");
            this.eventDateColumn.Name = "eventDateColumn";
            this.eventDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.DataPropertyName = "Description";
            resources.ApplyResources(this.descriptionColumn, "descriptionColumn");
            this.descriptionColumn.Name = "descriptionColumn";
            this.descriptionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // procurementIdDataGridViewTextBoxColumn
            // 
            this.procurementIdDataGridViewTextBoxColumn.DataPropertyName = "ProcurementId";
            resources.ApplyResources(this.procurementIdDataGridViewTextBoxColumn, "procurementIdDataGridViewTextBoxColumn");
            this.procurementIdDataGridViewTextBoxColumn.Name = "procurementIdDataGridViewTextBoxColumn";
            // 
            // statusIdDataGridViewTextBoxColumn
            // 
            this.statusIdDataGridViewTextBoxColumn.DataPropertyName = "StatusId";
            this.statusIdDataGridViewTextBoxColumn.DataSource = this.worksheetEventStatusBindingSource;
            this.statusIdDataGridViewTextBoxColumn.DisplayMember = "Name";
            this.statusIdDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.statusIdDataGridViewTextBoxColumn, "statusIdDataGridViewTextBoxColumn");
            this.statusIdDataGridViewTextBoxColumn.Name = "statusIdDataGridViewTextBoxColumn";
            this.statusIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.statusIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.statusIdDataGridViewTextBoxColumn.ValueMember = "Id";
            // 
            // worksheetEventStatusBindingSource
            // 
            this.worksheetEventStatusBindingSource.DataMember = "WorksheetEventStatus";
            this.worksheetEventStatusBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetEventWorksheetIdColumn
            // 
            this.worksheetEventWorksheetIdColumn.DataPropertyName = "WorksheetId";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.worksheetEventWorksheetIdColumn.DefaultCellStyle = dataGridViewCellStyle17;
            resources.ApplyResources(this.worksheetEventWorksheetIdColumn, "worksheetEventWorksheetIdColumn");
            this.worksheetEventWorksheetIdColumn.Name = "worksheetEventWorksheetIdColumn";
            this.worksheetEventWorksheetIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fWorksheetWorksheetEventBindingSource
            // 
            this.fWorksheetWorksheetEventBindingSource.DataMember = "fWorksheetWorksheetEvent";
            this.fWorksheetWorksheetEventBindingSource.DataSource = this.worksheetBindingSource;
            // 
            // separatorPanel5
            // 
            this.separatorPanel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.separatorPanel5, "separatorPanel5");
            this.separatorPanel5.Name = "separatorPanel5";
            // 
            // splitContainer4
            // 
            resources.ApplyResources(this.splitContainer4, "splitContainer4");
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.worksheetEventGridTools);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.splitContainer4.Panel2.Controls.Add(this.procurementTools);
            // 
            // worksheetEventGridTools
            // 
            this.worksheetEventGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.worksheetEventGridTools.DataGrid = this.worksheetEventGrid;
            resources.ApplyResources(this.worksheetEventGridTools, "worksheetEventGridTools");
            this.worksheetEventGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.worksheetEventGridTools.ImagesOnly = true;
            this.worksheetEventGridTools.Name = "worksheetEventGridTools";
            this.worksheetEventGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // procurementTools
            // 
            resources.ApplyResources(this.procurementTools, "procurementTools");
            this.procurementTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.procurementTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripSeparator1,
            this.toolStripButton2});
            this.procurementTools.Name = "procurementTools";
            this.procurementTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Name = "toolStripButton1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
            this.toolStripButton2.Name = "toolStripButton2";
            // 
            // worksheetItemGroupBox
            // 
            this.worksheetItemGroupBox.Controls.Add(this.ItemPanel);
            this.worksheetItemGroupBox.Controls.Add(this.NotePanel);
            resources.ApplyResources(this.worksheetItemGroupBox, "worksheetItemGroupBox");
            this.worksheetItemGroupBox.Name = "worksheetItemGroupBox";
            this.worksheetItemGroupBox.TabStop = false;
            // 
            // ItemPanel
            // 
            this.ItemPanel.Controls.Add(this.ItemGrid);
            this.ItemPanel.Controls.Add(this.SepPanel);
            this.ItemPanel.Controls.Add(this.dataGridToolStrip);
            resources.ApplyResources(this.ItemPanel, "ItemPanel");
            this.ItemPanel.Name = "ItemPanel";
            // 
            // ItemGrid
            // 
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.ItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.ItemGrid.AutoGenerateColumns = false;
            this.ItemGrid.BackgroundColor = System.Drawing.Color.White;
            this.ItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.ItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.quantityColumn,
            this.measureIdColumn,
            this.unitPriceColumn,
            this.taxIdColumn,
            this.nettoAmountColumn,
            this.bruttoAmountColumn,
            this.worksheetAccountTypeIdColumn,
            this.percentColumn,
            this.isToBillColumn,
            this.productIdColumn,
            this.idColumn,
            this.ReferencePartNoColumn,
            this.ClientPartNoColumn});
            this.ItemGrid.DataSource = this.fWorksheetItemWorkSheetEventBindingSource;
            resources.ApplyResources(this.ItemGrid, "ItemGrid");
            this.ItemGrid.MultiSelect = false;
            this.ItemGrid.Name = "ItemGrid";
            this.ItemGrid.ShowLookup = true;
            this.ItemGrid.LookupCommand += new System.EventHandler(this.ItemGrid_LookupCommand);
            this.ItemGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_CellValidated);
            this.ItemGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.ItemGrid_EditingControlShowing);
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle20;
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            // 
            // measureIdColumn
            // 
            this.measureIdColumn.DataPropertyName = "MeasureUnit";
            resources.ApplyResources(this.measureIdColumn, "measureIdColumn");
            this.measureIdColumn.Name = "measureIdColumn";
            this.measureIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle21;
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            // 
            // taxIdColumn
            // 
            this.taxIdColumn.DataPropertyName = "TaxId";
            this.taxIdColumn.DataSource = this.taxBindingSource;
            this.taxIdColumn.DisplayMember = "ShortName";
            this.taxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.taxIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxIdColumn, "taxIdColumn");
            this.taxIdColumn.Name = "taxIdColumn";
            this.taxIdColumn.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.worksheetDataSet;
            // 
            // nettoAmountColumn
            // 
            this.nettoAmountColumn.DataPropertyName = "NettoAmount";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nettoAmountColumn.DefaultCellStyle = dataGridViewCellStyle22;
            resources.ApplyResources(this.nettoAmountColumn, "nettoAmountColumn");
            this.nettoAmountColumn.Name = "nettoAmountColumn";
            this.nettoAmountColumn.ReadOnly = true;
            // 
            // bruttoAmountColumn
            // 
            this.bruttoAmountColumn.DataPropertyName = "BruttoAmount";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bruttoAmountColumn.DefaultCellStyle = dataGridViewCellStyle23;
            resources.ApplyResources(this.bruttoAmountColumn, "bruttoAmountColumn");
            this.bruttoAmountColumn.Name = "bruttoAmountColumn";
            this.bruttoAmountColumn.ReadOnly = true;
            // 
            // worksheetAccountTypeIdColumn
            // 
            this.worksheetAccountTypeIdColumn.DataPropertyName = "WorksheetAccountTypeId";
            this.worksheetAccountTypeIdColumn.DataSource = this.worksheetAccountTypeBindingSource;
            this.worksheetAccountTypeIdColumn.DisplayMember = "Name";
            this.worksheetAccountTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.worksheetAccountTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.worksheetAccountTypeIdColumn, "worksheetAccountTypeIdColumn");
            this.worksheetAccountTypeIdColumn.Name = "worksheetAccountTypeIdColumn";
            this.worksheetAccountTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.worksheetAccountTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.worksheetAccountTypeIdColumn.ValueMember = "Id";
            // 
            // worksheetAccountTypeBindingSource
            // 
            this.worksheetAccountTypeBindingSource.DataMember = "WorksheetAccountType";
            this.worksheetAccountTypeBindingSource.DataSource = this.worksheetDataSet;
            // 
            // percentColumn
            // 
            this.percentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.percentColumn.DefaultCellStyle = dataGridViewCellStyle24;
            resources.ApplyResources(this.percentColumn, "percentColumn");
            this.percentColumn.Name = "percentColumn";
            this.percentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isToBillColumn
            // 
            this.isToBillColumn.DataPropertyName = "IsToBill";
            resources.ApplyResources(this.isToBillColumn, "isToBillColumn");
            this.isToBillColumn.Name = "isToBillColumn";
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // ReferencePartNoColumn
            // 
            this.ReferencePartNoColumn.DataPropertyName = "ReferencePartNo";
            resources.ApplyResources(this.ReferencePartNoColumn, "ReferencePartNoColumn");
            this.ReferencePartNoColumn.Name = "ReferencePartNoColumn";
            // 
            // ClientPartNoColumn
            // 
            this.ClientPartNoColumn.DataPropertyName = "ClientPartNo";
            resources.ApplyResources(this.ClientPartNoColumn, "ClientPartNoColumn");
            this.ClientPartNoColumn.Name = "ClientPartNoColumn";
            // 
            // fWorksheetItemWorkSheetEventBindingSource
            // 
            this.fWorksheetItemWorkSheetEventBindingSource.DataMember = "fWorksheetItemWorkSheetEvent";
            this.fWorksheetItemWorkSheetEventBindingSource.DataSource = this.fWorksheetWorksheetEventBindingSource;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.ItemGrid;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // NotePanel
            // 
            this.NotePanel.Controls.Add(this.itemTabControl);
            this.NotePanel.Controls.Add(this.partNoGroupBox);
            resources.ApplyResources(this.NotePanel, "NotePanel");
            this.NotePanel.Name = "NotePanel";
            // 
            // itemTabControl
            // 
            this.itemTabControl.Controls.Add(this.itemCollectorTab);
            this.itemTabControl.Controls.Add(this.itemNoteTab);
            this.itemTabControl.Controls.Add(this.itemPropertyTab);
            resources.ApplyResources(this.itemTabControl, "itemTabControl");
            this.itemTabControl.Name = "itemTabControl";
            this.itemTabControl.SelectedIndex = 0;
            // 
            // itemCollectorTab
            // 
            this.itemCollectorTab.Controls.Add(this.worksheetCollector);
            resources.ApplyResources(this.itemCollectorTab, "itemCollectorTab");
            this.itemCollectorTab.Name = "itemCollectorTab";
            this.itemCollectorTab.UseVisualStyleBackColor = true;
            // 
            // worksheetCollector
            // 
            this.worksheetCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.worksheetBindingSource, "AnnouncingDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.worksheetCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.worksheetItemBindingSource, "NettoAmount", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.worksheetCollector.DataSource = this.worksheetItemCollectorBindingSource;
            resources.ApplyResources(this.worksheetCollector, "worksheetCollector");
            this.worksheetCollector.Name = "worksheetCollector";
            // 
            // worksheetItemBindingSource
            // 
            this.worksheetItemBindingSource.DataSource = this.fWorksheetItemWorkSheetEventBindingSource;
            // 
            // worksheetItemCollectorBindingSource
            // 
            this.worksheetItemCollectorBindingSource.DataMember = "fWorksheetItemCollectorWorksheetItem";
            this.worksheetItemCollectorBindingSource.DataSource = this.worksheetItemBindingSource;
            // 
            // itemNoteTab
            // 
            this.itemNoteTab.Controls.Add(this.NoteTextBox);
            resources.ApplyResources(this.itemNoteTab, "itemNoteTab");
            this.itemNoteTab.Name = "itemNoteTab";
            this.itemNoteTab.UseVisualStyleBackColor = true;
            // 
            // NoteTextBox
            // 
            this.NoteTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.NoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.worksheetItemBindingSource, "Note", true));
            resources.ApplyResources(this.NoteTextBox, "NoteTextBox");
            this.NoteTextBox.Name = "NoteTextBox";
            // 
            // itemPropertyTab
            // 
            this.itemPropertyTab.Controls.Add(this.PropertyGrid);
            this.itemPropertyTab.Controls.Add(this.panel2);
            this.itemPropertyTab.Controls.Add(this.propertyGridTools);
            resources.ApplyResources(this.itemPropertyTab, "itemPropertyTab");
            this.itemPropertyTab.Name = "itemPropertyTab";
            this.itemPropertyTab.UseVisualStyleBackColor = true;
            // 
            // PropertyGrid
            // 
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.PropertyGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.PropertyGrid.AutoGenerateColumns = false;
            this.PropertyGrid.BackgroundColor = System.Drawing.Color.White;
            this.PropertyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.PropertyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.PropertyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PropertyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.propertyIdColumn,
            this.propertyValueColumn,
            this.idDataGridViewTextBoxColumn,
            this.workSheetItemIdDataGridViewTextBoxColumn});
            this.PropertyGrid.DataSource = this.workSheetItemPropertyBindingSource;
            resources.ApplyResources(this.PropertyGrid, "PropertyGrid");
            this.PropertyGrid.MultiSelect = false;
            this.PropertyGrid.Name = "PropertyGrid";
            // 
            // propertyIdColumn
            // 
            this.propertyIdColumn.DataPropertyName = "PropertyId";
            this.propertyIdColumn.DataSource = this.propertyBindingSource;
            this.propertyIdColumn.DisplayMember = "Name";
            this.propertyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.propertyIdColumn, "propertyIdColumn");
            this.propertyIdColumn.Name = "propertyIdColumn";
            this.propertyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.propertyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.propertyIdColumn.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.worksheetDataSet;
            // 
            // propertyValueColumn
            // 
            this.propertyValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.propertyValueColumn, "propertyValueColumn");
            this.propertyValueColumn.Name = "propertyValueColumn";
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idDataGridViewTextBoxColumn, "idDataGridViewTextBoxColumn");
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // workSheetItemIdDataGridViewTextBoxColumn
            // 
            this.workSheetItemIdDataGridViewTextBoxColumn.DataPropertyName = "WorkSheetItemId";
            resources.ApplyResources(this.workSheetItemIdDataGridViewTextBoxColumn, "workSheetItemIdDataGridViewTextBoxColumn");
            this.workSheetItemIdDataGridViewTextBoxColumn.Name = "workSheetItemIdDataGridViewTextBoxColumn";
            // 
            // workSheetItemPropertyBindingSource
            // 
            this.workSheetItemPropertyBindingSource.DataMember = "fWorkSheetItemPropertyWorkSheetItem";
            this.workSheetItemPropertyBindingSource.DataSource = this.worksheetItemBindingSource;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // propertyGridTools
            // 
            this.propertyGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.propertyGridTools.DataGrid = this.PropertyGrid;
            resources.ApplyResources(this.propertyGridTools, "propertyGridTools");
            this.propertyGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.propertyGridTools.ImagesOnly = true;
            this.propertyGridTools.Name = "propertyGridTools";
            this.propertyGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // partNoGroupBox
            // 
            this.partNoGroupBox.Controls.Add(this.itemRowClientPartNo);
            this.partNoGroupBox.Controls.Add(this.itemReferencePartNo);
            this.partNoGroupBox.Controls.Add(cLabel16);
            this.partNoGroupBox.Controls.Add(cLabel8);
            resources.ApplyResources(this.partNoGroupBox, "partNoGroupBox");
            this.partNoGroupBox.Name = "partNoGroupBox";
            this.partNoGroupBox.TabStop = false;
            // 
            // itemRowClientPartNo
            // 
            this.itemRowClientPartNo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.itemRowClientPartNo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fWorksheetItemWorkSheetEventBindingSource, "ClientPartNo", true));
            resources.ApplyResources(this.itemRowClientPartNo, "itemRowClientPartNo");
            this.itemRowClientPartNo.Name = "itemRowClientPartNo";
            // 
            // itemReferencePartNo
            // 
            this.itemReferencePartNo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.itemReferencePartNo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fWorksheetItemWorkSheetEventBindingSource, "ReferencePartNo", true));
            resources.ApplyResources(this.itemReferencePartNo, "itemReferencePartNo");
            this.itemReferencePartNo.Name = "itemReferencePartNo";
            // 
            // worksheetItemReturnBindingSource
            // 
            this.worksheetItemReturnBindingSource.DataMember = "fWorksheetItemReturnWorksheetItem";
            this.worksheetItemReturnBindingSource.DataSource = this.worksheetItemBindingSource;
            // 
            // eventGroupBox
            // 
            this.eventGroupBox.Controls.Add(this.eventBrowser);
            resources.ApplyResources(this.eventGroupBox, "eventGroupBox");
            this.eventGroupBox.Name = "eventGroupBox";
            this.eventGroupBox.TabStop = false;
            // 
            // eventBrowser
            // 
            resources.ApplyResources(this.eventBrowser, "eventBrowser");
            this.eventBrowser.Name = "eventBrowser";
            this.eventBrowser.ShowNote = false;
            this.eventBrowser.VoucherDepartmentId = 0;
            this.eventBrowser.VoucherPartnerId = 0;
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.attachmentGroupBox);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.taskGroupBox);
            // 
            // attachmentGroupBox
            // 
            this.attachmentGroupBox.Controls.Add(this.AttachmentBrowser);
            resources.ApplyResources(this.attachmentGroupBox, "attachmentGroupBox");
            this.attachmentGroupBox.Name = "attachmentGroupBox";
            this.attachmentGroupBox.TabStop = false;
            // 
            // AttachmentBrowser
            // 
            this.AttachmentBrowser.AllowDrop = true;
            resources.ApplyResources(this.AttachmentBrowser, "AttachmentBrowser");
            this.AttachmentBrowser.Name = "AttachmentBrowser";
            // 
            // taskGroupBox
            // 
            this.taskGroupBox.Controls.Add(this.AvatarTasksBrowser);
            resources.ApplyResources(this.taskGroupBox, "taskGroupBox");
            this.taskGroupBox.Name = "taskGroupBox";
            this.taskGroupBox.TabStop = false;
            // 
            // AvatarTasksBrowser
            // 
            this.AvatarTasksBrowser.AvatarId = 0;
            resources.ApplyResources(this.AvatarTasksBrowser, "AvatarTasksBrowser");
            this.AvatarTasksBrowser.Id = 0;
            this.AvatarTasksBrowser.Name = "AvatarTasksBrowser";
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.ManiDataTab);
            this.mainTabControl.Controls.Add(this.WorksheetEventPage);
            this.mainTabControl.Controls.Add(this.eventCollectorPage);
            this.mainTabControl.Controls.Add(this.attachmentTaskPage);
            resources.ApplyResources(this.mainTabControl, "mainTabControl");
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            // 
            // ManiDataTab
            // 
            this.ManiDataTab.Controls.Add(this.splitContainer);
            this.ManiDataTab.Controls.Add(this.worksheetMainPanel);
            resources.ApplyResources(this.ManiDataTab, "ManiDataTab");
            this.ManiDataTab.Name = "ManiDataTab";
            this.ManiDataTab.UseVisualStyleBackColor = true;
            // 
            // worksheetMainPanel
            // 
            this.worksheetMainPanel.Controls.Add(this.MainGroupBox);
            this.worksheetMainPanel.Controls.Add(this.partnerTabControl);
            resources.ApplyResources(this.worksheetMainPanel, "worksheetMainPanel");
            this.worksheetMainPanel.Name = "worksheetMainPanel";
            // 
            // MainGroupBox
            // 
            this.MainGroupBox.Controls.Add(this.subjectEdit);
            this.MainGroupBox.Controls.Add(this.subjectLabel);
            this.MainGroupBox.Controls.Add(this.ProjectLabel);
            this.MainGroupBox.Controls.Add(this.OrderLabel);
            this.MainGroupBox.Controls.Add(this.WorkerLabel);
            this.MainGroupBox.Controls.Add(this.TypeLabel);
            this.MainGroupBox.Controls.Add(this.DescriptionTextBox);
            this.MainGroupBox.Controls.Add(this.VoucherNumLabel);
            this.MainGroupBox.Controls.Add(this.ProjectEdit);
            this.MainGroupBox.Controls.Add(this.VoucherNumEdit);
            this.MainGroupBox.Controls.Add(this.DescriptionLlabel);
            this.MainGroupBox.Controls.Add(this.OrderCombo);
            this.MainGroupBox.Controls.Add(this.label1);
            this.MainGroupBox.Controls.Add(this.ToDeadlineDateEdit);
            this.MainGroupBox.Controls.Add(this.FromDeadlineDateEdit);
            this.MainGroupBox.Controls.Add(this.AnnouncingDateEdit);
            this.MainGroupBox.Controls.Add(this.DeadLineLabel);
            this.MainGroupBox.Controls.Add(this.AnnounceDateLabel);
            this.MainGroupBox.Controls.Add(this.WorksheetTypeCombo);
            this.MainGroupBox.Controls.Add(this.WorkerCombo);
            resources.ApplyResources(this.MainGroupBox, "MainGroupBox");
            this.MainGroupBox.Name = "MainGroupBox";
            this.MainGroupBox.TabStop = false;
            // 
            // subjectEdit
            // 
            this.subjectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.subjectEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "Subject", true));
            resources.ApplyResources(this.subjectEdit, "subjectEdit");
            this.subjectEdit.Name = "subjectEdit";
            // 
            // subjectLabel
            // 
            resources.ApplyResources(this.subjectLabel, "subjectLabel");
            this.subjectLabel.Name = "subjectLabel";
            // 
            // ProjectLabel
            // 
            resources.ApplyResources(this.ProjectLabel, "ProjectLabel");
            this.ProjectLabel.Name = "ProjectLabel";
            // 
            // OrderLabel
            // 
            resources.ApplyResources(this.OrderLabel, "OrderLabel");
            this.OrderLabel.Name = "OrderLabel";
            this.OrderLabel.TabStop = true;
            this.OrderLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OrderLabel_LinkClicked);
            // 
            // WorkerLabel
            // 
            resources.ApplyResources(this.WorkerLabel, "WorkerLabel");
            this.WorkerLabel.Name = "WorkerLabel";
            this.WorkerLabel.TabStop = true;
            this.WorkerLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.WorkerLabel_LinkClicked);
            // 
            // TypeLabel
            // 
            resources.ApplyResources(this.TypeLabel, "TypeLabel");
            this.TypeLabel.Name = "TypeLabel";
            this.TypeLabel.TabStop = true;
            this.TypeLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TypeLabel_LinkClicked);
            // 
            // DescriptionTextBox
            // 
            this.DescriptionTextBox.AcceptsReturn = true;
            this.DescriptionTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.DescriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.worksheetBindingSource, "Description", true));
            resources.ApplyResources(this.DescriptionTextBox, "DescriptionTextBox");
            this.DescriptionTextBox.Name = "DescriptionTextBox";
            // 
            // VoucherNumLabel
            // 
            resources.ApplyResources(this.VoucherNumLabel, "VoucherNumLabel");
            this.VoucherNumLabel.Name = "VoucherNumLabel";
            // 
            // ProjectEdit
            // 
            this.ProjectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ProjectEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "ProjectId", true));
            resources.ApplyResources(this.ProjectEdit, "ProjectEdit");
            this.ProjectEdit.Name = "ProjectEdit";
            // 
            // VoucherNumEdit
            // 
            this.VoucherNumEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.VoucherNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.VoucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.VoucherNumEdit, "VoucherNumEdit");
            this.VoucherNumEdit.Name = "VoucherNumEdit";
            this.VoucherNumEdit.ReadOnly = true;
            // 
            // DescriptionLlabel
            // 
            resources.ApplyResources(this.DescriptionLlabel, "DescriptionLlabel");
            this.DescriptionLlabel.Name = "DescriptionLlabel";
            // 
            // OrderCombo
            // 
            this.OrderCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.OrderCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.OrderCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.worksheetBindingSource, "WorksheetLetterParamId", true));
            this.OrderCombo.DataSource = this.worksheetLetterParamBindingSource;
            this.OrderCombo.DisplayMember = "Name";
            this.OrderCombo.FormattingEnabled = true;
            resources.ApplyResources(this.OrderCombo, "OrderCombo");
            this.OrderCombo.Name = "OrderCombo";
            this.OrderCombo.ValueMember = "Id";
            // 
            // worksheetLetterParamBindingSource
            // 
            this.worksheetLetterParamBindingSource.DataMember = "WorksheetLetterParam";
            this.worksheetLetterParamBindingSource.DataSource = this.worksheetDataSet;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // ToDeadlineDateEdit
            // 
            this.ToDeadlineDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDeadlineDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "ToDeadLine", true));
            this.ToDeadlineDateEdit.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.ToDeadlineDateEdit.EditFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.ToDeadlineDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.ToDeadlineDateEdit, "ToDeadlineDateEdit");
            this.ToDeadlineDateEdit.Name = "ToDeadlineDateEdit";
            // 
            // FromDeadlineDateEdit
            // 
            this.FromDeadlineDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDeadlineDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "FromDeadLine", true));
            this.FromDeadlineDateEdit.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.FromDeadlineDateEdit.EditFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfShortDate;
            this.FromDeadlineDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.FromDeadlineDateEdit, "FromDeadlineDateEdit");
            this.FromDeadlineDateEdit.Name = "FromDeadlineDateEdit";
            // 
            // AnnouncingDateEdit
            // 
            this.AnnouncingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AnnouncingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "AnnouncingDate", true));
            this.AnnouncingDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.AnnouncingDateEdit, "AnnouncingDateEdit");
            this.AnnouncingDateEdit.Name = "AnnouncingDateEdit";
            // 
            // DeadLineLabel
            // 
            resources.ApplyResources(this.DeadLineLabel, "DeadLineLabel");
            this.DeadLineLabel.Name = "DeadLineLabel";
            // 
            // AnnounceDateLabel
            // 
            resources.ApplyResources(this.AnnounceDateLabel, "AnnounceDateLabel");
            this.AnnounceDateLabel.Name = "AnnounceDateLabel";
            // 
            // WorksheetTypeCombo
            // 
            this.WorksheetTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.WorksheetTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.WorksheetTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.worksheetBindingSource, "WorksheetTypeId", true));
            this.WorksheetTypeCombo.DataSource = this.worksheetTypeBindingSource;
            this.WorksheetTypeCombo.DisplayMember = "Name";
            this.WorksheetTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.WorksheetTypeCombo, "WorksheetTypeCombo");
            this.WorksheetTypeCombo.Name = "WorksheetTypeCombo";
            this.WorksheetTypeCombo.ValueMember = "Id";
            // 
            // worksheetTypeBindingSource
            // 
            this.worksheetTypeBindingSource.DataMember = "WorksheetType";
            this.worksheetTypeBindingSource.DataSource = this.worksheetDataSet;
            // 
            // WorkerCombo
            // 
            this.WorkerCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.WorkerCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.WorkerCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.worksheetBindingSource, "WorksheetWorkerId", true));
            this.WorkerCombo.DataSource = this.worksheetWorkerBindingSource;
            this.WorkerCombo.DisplayMember = "Name";
            this.WorkerCombo.FormattingEnabled = true;
            resources.ApplyResources(this.WorkerCombo, "WorkerCombo");
            this.WorkerCombo.Name = "WorkerCombo";
            this.WorkerCombo.ValueMember = "Id";
            // 
            // worksheetWorkerBindingSource
            // 
            this.worksheetWorkerBindingSource.DataMember = "WorksheetWorker";
            this.worksheetWorkerBindingSource.DataSource = this.worksheetDataSet;
            // 
            // partnerTabControl
            // 
            this.partnerTabControl.Controls.Add(this.partnerPage);
            this.partnerTabControl.Controls.Add(this.targetPage);
            this.partnerTabControl.Controls.Add(this.propertyPage);
            this.partnerTabControl.Controls.Add(this.contactsPage);
            resources.ApplyResources(this.partnerTabControl, "partnerTabControl");
            this.partnerTabControl.Name = "partnerTabControl";
            this.partnerTabControl.SelectedIndex = 0;
            // 
            // partnerPage
            // 
            this.partnerPage.Controls.Add(this.PartnerGroupBox1);
            this.partnerPage.Controls.Add(this.PartnerSearchGroupBox);
            resources.ApplyResources(this.partnerPage, "partnerPage");
            this.partnerPage.Name = "partnerPage";
            this.partnerPage.UseVisualStyleBackColor = true;
            // 
            // PartnerGroupBox1
            // 
            this.PartnerGroupBox1.Controls.Add(this.doorNumberEdit);
            this.PartnerGroupBox1.Controls.Add(this.storeyEdit);
            this.PartnerGroupBox1.Controls.Add(this.stairwayEdit);
            this.PartnerGroupBox1.Controls.Add(this.buildingEdit);
            this.PartnerGroupBox1.Controls.Add(this.publicPlaceNumberEdit);
            this.PartnerGroupBox1.Controls.Add(this.publicPlaceNameEdit);
            this.PartnerGroupBox1.Controls.Add(this.districtTextEdit);
            this.PartnerGroupBox1.Controls.Add(this.regionEdit);
            this.PartnerGroupBox1.Controls.Add(this.publicPlaceKindCombo);
            this.PartnerGroupBox1.Controls.Add(this.textLabel12);
            this.PartnerGroupBox1.Controls.Add(this.textLabel11);
            this.PartnerGroupBox1.Controls.Add(this.textLabel10);
            this.PartnerGroupBox1.Controls.Add(this.textLabel9);
            this.PartnerGroupBox1.Controls.Add(this.textLabel8);
            this.PartnerGroupBox1.Controls.Add(this.textLabel7);
            this.PartnerGroupBox1.Controls.Add(this.textLabel2);
            this.PartnerGroupBox1.Controls.Add(this.textLabel1);
            this.PartnerGroupBox1.Controls.Add(this.textLabel13);
            this.PartnerGroupBox1.Controls.Add(this.addressCountryLabel);
            this.PartnerGroupBox1.Controls.Add(this.addressCountryCombo);
            this.PartnerGroupBox1.Controls.Add(this.PartnerLabel);
            this.PartnerGroupBox1.Controls.Add(this.PartnerNameTextBox);
            this.PartnerGroupBox1.Controls.Add(this.StreetLabel);
            this.PartnerGroupBox1.Controls.Add(this.StreetTextBox);
            this.PartnerGroupBox1.Controls.Add(this.CityTextBox);
            this.PartnerGroupBox1.Controls.Add(this.CityLabel);
            this.PartnerGroupBox1.Controls.Add(this.ZipTextBox);
            this.PartnerGroupBox1.Controls.Add(this.ZipLabel);
            resources.ApplyResources(this.PartnerGroupBox1, "PartnerGroupBox1");
            this.PartnerGroupBox1.Name = "PartnerGroupBox1";
            this.PartnerGroupBox1.TabStop = false;
            // 
            // doorNumberEdit
            // 
            this.doorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.doorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "DoorNumber", true));
            resources.ApplyResources(this.doorNumberEdit, "doorNumberEdit");
            this.doorNumberEdit.Name = "doorNumberEdit";
            this.doorNumberEdit.ReadOnly = true;
            // 
            // voucherAddressBindingSource
            // 
            this.voucherAddressBindingSource.DataMember = "VoucherAddress";
            this.voucherAddressBindingSource.DataSource = this.worksheetDataSet;
            // 
            // storeyEdit
            // 
            this.storeyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.storeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Storey", true));
            resources.ApplyResources(this.storeyEdit, "storeyEdit");
            this.storeyEdit.Name = "storeyEdit";
            this.storeyEdit.ReadOnly = true;
            // 
            // stairwayEdit
            // 
            this.stairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.stairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Stairway", true));
            resources.ApplyResources(this.stairwayEdit, "stairwayEdit");
            this.stairwayEdit.Name = "stairwayEdit";
            this.stairwayEdit.ReadOnly = true;
            // 
            // buildingEdit
            // 
            this.buildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.buildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Building", true));
            resources.ApplyResources(this.buildingEdit, "buildingEdit");
            this.buildingEdit.Name = "buildingEdit";
            this.buildingEdit.ReadOnly = true;
            // 
            // publicPlaceNumberEdit
            // 
            this.publicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.publicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "PublicPlaceNumber", true));
            resources.ApplyResources(this.publicPlaceNumberEdit, "publicPlaceNumberEdit");
            this.publicPlaceNumberEdit.Name = "publicPlaceNumberEdit";
            this.publicPlaceNumberEdit.ReadOnly = true;
            // 
            // publicPlaceNameEdit
            // 
            this.publicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.publicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "PublicPlaceName", true));
            resources.ApplyResources(this.publicPlaceNameEdit, "publicPlaceNameEdit");
            this.publicPlaceNameEdit.Name = "publicPlaceNameEdit";
            this.publicPlaceNameEdit.ReadOnly = true;
            // 
            // districtTextEdit
            // 
            this.districtTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.districtTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "District", true));
            resources.ApplyResources(this.districtTextEdit, "districtTextEdit");
            this.districtTextEdit.Name = "districtTextEdit";
            this.districtTextEdit.ReadOnly = true;
            // 
            // regionEdit
            // 
            this.regionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.regionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Region", true));
            resources.ApplyResources(this.regionEdit, "regionEdit");
            this.regionEdit.Name = "regionEdit";
            this.regionEdit.ReadOnly = true;
            // 
            // publicPlaceKindCombo
            // 
            this.publicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.publicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.publicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.voucherAddressBindingSource, "PublicPlaceKind", true));
            this.publicPlaceKindCombo.DataSource = this.fPublicPlaceKindCountryBindingSource;
            this.publicPlaceKindCombo.DisplayMember = "Name";
            resources.ApplyResources(this.publicPlaceKindCombo, "publicPlaceKindCombo");
            this.publicPlaceKindCombo.FormattingEnabled = true;
            this.publicPlaceKindCombo.Name = "publicPlaceKindCombo";
            this.publicPlaceKindCombo.ValueMember = "Name";
            // 
            // fPublicPlaceKindCountryBindingSource
            // 
            this.fPublicPlaceKindCountryBindingSource.DataMember = "fPublicPlaceKindCountry";
            this.fPublicPlaceKindCountryBindingSource.DataSource = this.addressCountryBindingSource;
            // 
            // addressCountryBindingSource
            // 
            this.addressCountryBindingSource.DataMember = "Country";
            this.addressCountryBindingSource.DataSource = this.worksheetDataSet;
            // 
            // textLabel12
            // 
            resources.ApplyResources(this.textLabel12, "textLabel12");
            this.textLabel12.Name = "textLabel12";
            // 
            // textLabel11
            // 
            resources.ApplyResources(this.textLabel11, "textLabel11");
            this.textLabel11.Name = "textLabel11";
            // 
            // textLabel10
            // 
            resources.ApplyResources(this.textLabel10, "textLabel10");
            this.textLabel10.Name = "textLabel10";
            // 
            // textLabel9
            // 
            resources.ApplyResources(this.textLabel9, "textLabel9");
            this.textLabel9.Name = "textLabel9";
            // 
            // textLabel8
            // 
            resources.ApplyResources(this.textLabel8, "textLabel8");
            this.textLabel8.Name = "textLabel8";
            // 
            // textLabel7
            // 
            resources.ApplyResources(this.textLabel7, "textLabel7");
            this.textLabel7.Name = "textLabel7";
            // 
            // textLabel2
            // 
            resources.ApplyResources(this.textLabel2, "textLabel2");
            this.textLabel2.Name = "textLabel2";
            // 
            // textLabel1
            // 
            resources.ApplyResources(this.textLabel1, "textLabel1");
            this.textLabel1.Name = "textLabel1";
            // 
            // textLabel13
            // 
            resources.ApplyResources(this.textLabel13, "textLabel13");
            this.textLabel13.Name = "textLabel13";
            // 
            // addressCountryLabel
            // 
            resources.ApplyResources(this.addressCountryLabel, "addressCountryLabel");
            this.addressCountryLabel.LinkStyle = true;
            this.addressCountryLabel.Name = "addressCountryLabel";
            this.addressCountryLabel.Click += new System.EventHandler(this.addressCountryLabel_Click);
            // 
            // addressCountryCombo
            // 
            this.addressCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.voucherAddressBindingSource, "CountryId", true));
            this.addressCountryCombo.DataSource = this.addressCountryBindingSource;
            this.addressCountryCombo.DisplayMember = "Name";
            resources.ApplyResources(this.addressCountryCombo, "addressCountryCombo");
            this.addressCountryCombo.FormattingEnabled = true;
            this.addressCountryCombo.Name = "addressCountryCombo";
            this.addressCountryCombo.ValueMember = "Id";
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // PartnerNameTextBox
            // 
            this.PartnerNameTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Name", true));
            resources.ApplyResources(this.PartnerNameTextBox, "PartnerNameTextBox");
            this.PartnerNameTextBox.Name = "PartnerNameTextBox";
            this.PartnerNameTextBox.ReadOnly = true;
            // 
            // StreetLabel
            // 
            resources.ApplyResources(this.StreetLabel, "StreetLabel");
            this.StreetLabel.Name = "StreetLabel";
            // 
            // StreetTextBox
            // 
            this.StreetTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.StreetTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Street", true));
            resources.ApplyResources(this.StreetTextBox, "StreetTextBox");
            this.StreetTextBox.Name = "StreetTextBox";
            this.StreetTextBox.ReadOnly = true;
            // 
            // CityTextBox
            // 
            this.CityTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "City", true));
            resources.ApplyResources(this.CityTextBox, "CityTextBox");
            this.CityTextBox.Name = "CityTextBox";
            this.CityTextBox.ReadOnly = true;
            // 
            // CityLabel
            // 
            resources.ApplyResources(this.CityLabel, "CityLabel");
            this.CityLabel.Name = "CityLabel";
            // 
            // ZipTextBox
            // 
            this.ZipTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ZipTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Zip", true));
            resources.ApplyResources(this.ZipTextBox, "ZipTextBox");
            this.ZipTextBox.Name = "ZipTextBox";
            this.ZipTextBox.ReadOnly = true;
            // 
            // ZipLabel
            // 
            resources.ApplyResources(this.ZipLabel, "ZipLabel");
            this.ZipLabel.Name = "ZipLabel";
            // 
            // PartnerSearchGroupBox
            // 
            this.PartnerSearchGroupBox.Controls.Add(this.AddressPartnerDelButton);
            this.PartnerSearchGroupBox.Controls.Add(this.PartnerSearchEdit);
            this.PartnerSearchGroupBox.Controls.Add(this.AddressPartnerAddButton);
            resources.ApplyResources(this.PartnerSearchGroupBox, "PartnerSearchGroupBox");
            this.PartnerSearchGroupBox.Name = "PartnerSearchGroupBox";
            this.PartnerSearchGroupBox.TabStop = false;
            // 
            // AddressPartnerDelButton
            // 
            this.AddressPartnerDelButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("AddressPartnerDelButton.ImageOptions.Image")));
            resources.ApplyResources(this.AddressPartnerDelButton, "AddressPartnerDelButton");
            this.AddressPartnerDelButton.Name = "AddressPartnerDelButton";
            this.AddressPartnerDelButton.Click += new System.EventHandler(this.AddressPartnerDelButton_Click);
            // 
            // PartnerSearchEdit
            // 
            this.PartnerSearchEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerSearchEdit, "PartnerSearchEdit");
            this.PartnerSearchEdit.Name = "PartnerSearchEdit";
            this.PartnerSearchEdit.DataChangeCommitted += new System.EventHandler(this.PartnerEdit_DataChangeCommitted);
            // 
            // AddressPartnerAddButton
            // 
            this.AddressPartnerAddButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("AddressPartnerAddButton.ImageOptions.Image")));
            resources.ApplyResources(this.AddressPartnerAddButton, "AddressPartnerAddButton");
            this.AddressPartnerAddButton.Name = "AddressPartnerAddButton";
            this.AddressPartnerAddButton.Click += new System.EventHandler(this.AddressPartnerAddButton_Click);
            // 
            // targetPage
            // 
            this.targetPage.Controls.Add(this.groupBox2);
            this.targetPage.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.targetPage, "targetPage");
            this.targetPage.Name = "targetPage";
            this.targetPage.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.targetCountryLabel);
            this.groupBox2.Controls.Add(this.targetCountryCombo);
            this.groupBox2.Controls.Add(this.textLabel3);
            this.groupBox2.Controls.Add(this.TargetPartnerNameTextBox);
            this.groupBox2.Controls.Add(this.textLabel4);
            this.groupBox2.Controls.Add(this.TargetStreetTextBox);
            this.groupBox2.Controls.Add(this.TargetCityTextBox);
            this.groupBox2.Controls.Add(this.textLabel5);
            this.groupBox2.Controls.Add(this.TargetZipTextBox);
            this.groupBox2.Controls.Add(this.textLabel6);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // targetCountryLabel
            // 
            resources.ApplyResources(this.targetCountryLabel, "targetCountryLabel");
            this.targetCountryLabel.LinkStyle = true;
            this.targetCountryLabel.Name = "targetCountryLabel";
            this.targetCountryLabel.Click += new System.EventHandler(this.targetCountryLabel_Click);
            // 
            // targetCountryCombo
            // 
            this.targetCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.worksheetBindingSource, "TargetCountryId", true));
            this.targetCountryCombo.DataSource = this.targetCountryBindingSource;
            this.targetCountryCombo.DisplayMember = "Name";
            this.targetCountryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.targetCountryCombo, "targetCountryCombo");
            this.targetCountryCombo.Name = "targetCountryCombo";
            this.targetCountryCombo.ValueMember = "Id";
            // 
            // targetCountryBindingSource
            // 
            this.targetCountryBindingSource.DataMember = "Country";
            this.targetCountryBindingSource.DataSource = this.worksheetDataSet;
            // 
            // textLabel3
            // 
            resources.ApplyResources(this.textLabel3, "textLabel3");
            this.textLabel3.Name = "textLabel3";
            // 
            // TargetPartnerNameTextBox
            // 
            this.TargetPartnerNameTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TargetPartnerNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.worksheetBindingSource, "DepartmentName", true));
            resources.ApplyResources(this.TargetPartnerNameTextBox, "TargetPartnerNameTextBox");
            this.TargetPartnerNameTextBox.Name = "TargetPartnerNameTextBox";
            // 
            // textLabel4
            // 
            resources.ApplyResources(this.textLabel4, "textLabel4");
            this.textLabel4.Name = "textLabel4";
            // 
            // TargetStreetTextBox
            // 
            this.TargetStreetTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TargetStreetTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.worksheetBindingSource, "TargetStreet", true));
            resources.ApplyResources(this.TargetStreetTextBox, "TargetStreetTextBox");
            this.TargetStreetTextBox.Name = "TargetStreetTextBox";
            // 
            // TargetCityTextBox
            // 
            this.TargetCityTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TargetCityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.worksheetBindingSource, "TargetCity", true));
            resources.ApplyResources(this.TargetCityTextBox, "TargetCityTextBox");
            this.TargetCityTextBox.Name = "TargetCityTextBox";
            // 
            // textLabel5
            // 
            resources.ApplyResources(this.textLabel5, "textLabel5");
            this.textLabel5.Name = "textLabel5";
            // 
            // TargetZipTextBox
            // 
            this.TargetZipTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TargetZipTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.worksheetBindingSource, "TargetZipCode", true));
            resources.ApplyResources(this.TargetZipTextBox, "TargetZipTextBox");
            this.TargetZipTextBox.Name = "TargetZipTextBox";
            // 
            // textLabel6
            // 
            resources.ApplyResources(this.textLabel6, "textLabel6");
            this.textLabel6.Name = "textLabel6";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.TargetPartnerEdit);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // TargetPartnerEdit
            // 
            this.TargetPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TargetPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "DepartmentId", true));
            resources.ApplyResources(this.TargetPartnerEdit, "TargetPartnerEdit");
            this.TargetPartnerEdit.Name = "TargetPartnerEdit";
            this.TargetPartnerEdit.DataChangeCommitted += new System.EventHandler(this.TargetPartnerEdit_DataChangeCommitted);
            // 
            // propertyPage
            // 
            this.propertyPage.Controls.Add(this.avatarProperty);
            resources.ApplyResources(this.propertyPage, "propertyPage");
            this.propertyPage.Name = "propertyPage";
            this.propertyPage.UseVisualStyleBackColor = true;
            // 
            // avatarProperty
            // 
            resources.ApplyResources(this.avatarProperty, "avatarProperty");
            this.avatarProperty.Name = "avatarProperty";
            // 
            // contactsPage
            // 
            this.contactsPage.Controls.Add(this.contactEdit);
            this.contactsPage.Controls.Add(this.EmailTextBox);
            this.contactsPage.Controls.Add(this.contactLabel);
            this.contactsPage.Controls.Add(this.EmailLabel);
            this.contactsPage.Controls.Add(this.FaxLabel);
            this.contactsPage.Controls.Add(this.TelefonLabel);
            this.contactsPage.Controls.Add(this.FaxTextBox);
            this.contactsPage.Controls.Add(this.PhoneTextBox);
            resources.ApplyResources(this.contactsPage, "contactsPage");
            this.contactsPage.Name = "contactsPage";
            this.contactsPage.UseVisualStyleBackColor = true;
            // 
            // contactEdit
            // 
            this.contactEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.contactEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "ContactId", true));
            resources.ApplyResources(this.contactEdit, "contactEdit");
            this.contactEdit.Name = "contactEdit";
            // 
            // EmailTextBox
            // 
            this.EmailTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EmailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "Email", true));
            resources.ApplyResources(this.EmailTextBox, "EmailTextBox");
            this.EmailTextBox.Name = "EmailTextBox";
            // 
            // contactLabel
            // 
            resources.ApplyResources(this.contactLabel, "contactLabel");
            this.contactLabel.Name = "contactLabel";
            // 
            // EmailLabel
            // 
            resources.ApplyResources(this.EmailLabel, "EmailLabel");
            this.EmailLabel.Name = "EmailLabel";
            // 
            // FaxLabel
            // 
            resources.ApplyResources(this.FaxLabel, "FaxLabel");
            this.FaxLabel.Name = "FaxLabel";
            // 
            // TelefonLabel
            // 
            resources.ApplyResources(this.TelefonLabel, "TelefonLabel");
            this.TelefonLabel.Name = "TelefonLabel";
            // 
            // FaxTextBox
            // 
            this.FaxTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FaxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "Fax", true));
            resources.ApplyResources(this.FaxTextBox, "FaxTextBox");
            this.FaxTextBox.Name = "FaxTextBox";
            // 
            // PhoneTextBox
            // 
            this.PhoneTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PhoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetBindingSource, "Phone", true));
            resources.ApplyResources(this.PhoneTextBox, "PhoneTextBox");
            this.PhoneTextBox.Name = "PhoneTextBox";
            // 
            // WorksheetEventPage
            // 
            this.WorksheetEventPage.Controls.Add(this.splitContainer3);
            resources.ApplyResources(this.WorksheetEventPage, "WorksheetEventPage");
            this.WorksheetEventPage.Name = "WorksheetEventPage";
            this.WorksheetEventPage.UseVisualStyleBackColor = true;
            // 
            // eventCollectorPage
            // 
            this.eventCollectorPage.Controls.Add(this.splitContainer5);
            resources.ApplyResources(this.eventCollectorPage, "eventCollectorPage");
            this.eventCollectorPage.Name = "eventCollectorPage";
            this.eventCollectorPage.UseVisualStyleBackColor = true;
            // 
            // splitContainer5
            // 
            resources.ApplyResources(this.splitContainer5, "splitContainer5");
            this.splitContainer5.Name = "splitContainer5";
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.eventGroupBox);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.groupBox3);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.avatarCollector);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // avatarCollector
            // 
            resources.ApplyResources(this.avatarCollector, "avatarCollector");
            this.avatarCollector.Name = "avatarCollector";
            this.avatarCollector.PercentageInputMode = false;
            this.avatarCollector.ReadOnly = false;
            // 
            // attachmentTaskPage
            // 
            this.attachmentTaskPage.Controls.Add(this.splitContainer2);
            resources.ApplyResources(this.attachmentTaskPage, "attachmentTaskPage");
            this.attachmentTaskPage.Name = "attachmentTaskPage";
            this.attachmentTaskPage.UseVisualStyleBackColor = true;
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetTableAdapter
            // 
            this.worksheetTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetAcquittanceTableAdapter
            // 
            this.worksheetAcquittanceTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetItemTableAdapter
            // 
            this.worksheetItemTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetItemReturnTableAdapter
            // 
            this.worksheetItemReturnTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetWorkerTableAdapter
            // 
            this.worksheetWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetTypeTableAdapter
            // 
            this.worksheetTypeTableAdapter.ClearBeforeFill = true;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.worksheetDataSet;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetAdditionalDataTableAdapter
            // 
            this.worksheetAdditionalDataTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetAdditionalItemTableAdapter1
            // 
            this.worksheetAdditionalItemTableAdapter1.ClearBeforeFill = true;
            // 
            // worksheetAccountTypeTableAdapter
            // 
            this.worksheetAccountTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter1
            // 
            this.taxTableAdapter1.ClearBeforeFill = true;
            // 
            // finalizeGroup
            // 
            resources.ApplyResources(this.finalizeGroup, "finalizeGroup");
            this.finalizeGroup.Controls.Add(this.finalizeCheck);
            this.finalizeGroup.Name = "finalizeGroup";
            this.finalizeGroup.TabStop = false;
            // 
            // finalizeCheck
            // 
            resources.ApplyResources(this.finalizeCheck, "finalizeCheck");
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.UseVisualStyleBackColor = true;
            this.finalizeCheck.CheckedChanged += new System.EventHandler(this.finalizeCheck_CheckedChanged);
            // 
            // worksheetEventTableAdapter
            // 
            this.worksheetEventTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetLetterParamTableAdapter
            // 
            this.worksheetLetterParamTableAdapter.ClearBeforeFill = true;
            // 
            // importBtn
            // 
            this.importBtn.ContextMenuStrip = this.ImportMenuStrip;
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Name = "importBtn";
            this.importBtn.SplitMenuStrip = this.ImportMenuStrip;
            this.importBtn.UseVisualStyleBackColor = true;
            // 
            // ImportMenuStrip
            // 
            this.ImportMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TemplateToolStripMenuItem,
            this.WorksheetToolStripMenuItem});
            this.ImportMenuStrip.Name = "ImportMenuStrip";
            resources.ApplyResources(this.ImportMenuStrip, "ImportMenuStrip");
            // 
            // TemplateToolStripMenuItem
            // 
            resources.ApplyResources(this.TemplateToolStripMenuItem, "TemplateToolStripMenuItem");
            this.TemplateToolStripMenuItem.Name = "TemplateToolStripMenuItem";
            this.TemplateToolStripMenuItem.Click += new System.EventHandler(this.TemplateToolStripMenuItem_Click);
            // 
            // WorksheetToolStripMenuItem
            // 
            resources.ApplyResources(this.WorksheetToolStripMenuItem, "WorksheetToolStripMenuItem");
            this.WorksheetToolStripMenuItem.Name = "WorksheetToolStripMenuItem";
            this.WorksheetToolStripMenuItem.Click += new System.EventHandler(this.WorksheetToolStripMenuItem_Click);
            // 
            // worksheetTemplateNameBindingSource
            // 
            this.worksheetTemplateNameBindingSource.DataMember = "WorksheetTemplateName";
            this.worksheetTemplateNameBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetTemplateNameTableAdapter
            // 
            this.worksheetTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // voucherAddressTableAdapter
            // 
            this.voucherAddressTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // projectTableAdapter
            // 
            this.projectTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetSubjectTableAdapter
            // 
            this.worksheetSubjectTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.VoucherAddressTableAdapter = this.voucherAddressTableAdapter;
            this.tableAdapterManager.WorksheetAdditionalItemTableAdapter = this.worksheetAdditionalItemTableAdapter1;
            this.tableAdapterManager.WorksheetEventTableAdapter = this.worksheetEventTableAdapter;
            this.tableAdapterManager.WorksheetFileTableAdapter = null;
            this.tableAdapterManager.WorksheetItemCollectorTableAdapter = null;
            this.tableAdapterManager.WorksheetItemPropertyTableAdapter = null;
            this.tableAdapterManager.WorksheetItemReturnTableAdapter = this.worksheetItemReturnTableAdapter;
            this.tableAdapterManager.WorksheetItemTableAdapter = this.worksheetItemTableAdapter;
            this.tableAdapterManager.WorksheetSubjectTableAdapter = this.worksheetSubjectTableAdapter;
            this.tableAdapterManager.WorksheetTableAdapter = this.worksheetTableAdapter;
            this.tableAdapterManager.WorksheetTemplateNameTableAdapter = this.worksheetTemplateNameTableAdapter;
            // 
            // worksheetOperationTableAdapter
            // 
            this.worksheetOperationTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetEventStatusTableAdapter
            // 
            this.worksheetEventStatusTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetItemCollectorTableAdapter
            // 
            this.worksheetItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetItemPropertyTableAdapter
            // 
            this.worksheetItemPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // ComplexWorksheetDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ComplexWorksheetDialog";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ComplexWorksheetDialog_FormClosed);
            this.Load += new System.EventHandler(this.ComplexWorksheetDialog_Load);
            this.Shown += new System.EventHandler(this.WorksheetDialog_Shown);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.worksheetPartnerProductGroup.ResumeLayout(false);
            this.worksheetPartnerProductGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectBrowserTools)).EndInit();
            this.OtherDataGroup.ResumeLayout(false);
            this.FinanceGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAcquittanceBindingSource)).EndInit();
            this.InvoiceGroupBox.ResumeLayout(false);
            this.InvoiceGroupBox.PerformLayout();
            this.AdditionalGroupBox.ResumeLayout(false);
            this.AdditionalGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AdditionalGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAdditionalDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAdditionalItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.worksheetEventGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventStatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorksheetWorksheetEventBindingSource)).EndInit();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventGridTools)).EndInit();
            this.procurementTools.ResumeLayout(false);
            this.procurementTools.PerformLayout();
            this.worksheetItemGroupBox.ResumeLayout(false);
            this.ItemPanel.ResumeLayout(false);
            this.ItemPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAccountTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorksheetItemWorkSheetEventBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.NotePanel.ResumeLayout(false);
            this.itemTabControl.ResumeLayout(false);
            this.itemCollectorTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemCollectorBindingSource)).EndInit();
            this.itemNoteTab.ResumeLayout(false);
            this.itemNoteTab.PerformLayout();
            this.itemPropertyTab.ResumeLayout(false);
            this.itemPropertyTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PropertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetItemPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridTools)).EndInit();
            this.partNoGroupBox.ResumeLayout(false);
            this.partNoGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemReturnBindingSource)).EndInit();
            this.eventGroupBox.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.attachmentGroupBox.ResumeLayout(false);
            this.taskGroupBox.ResumeLayout(false);
            this.mainTabControl.ResumeLayout(false);
            this.ManiDataTab.ResumeLayout(false);
            this.worksheetMainPanel.ResumeLayout(false);
            this.MainGroupBox.ResumeLayout(false);
            this.MainGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
            this.partnerTabControl.ResumeLayout(false);
            this.partnerPage.ResumeLayout(false);
            this.PartnerGroupBox1.ResumeLayout(false);
            this.PartnerGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPublicPlaceKindCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressCountryBindingSource)).EndInit();
            this.PartnerSearchGroupBox.ResumeLayout(false);
            this.PartnerSearchGroupBox.PerformLayout();
            this.targetPage.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.targetCountryBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.propertyPage.ResumeLayout(false);
            this.contactsPage.ResumeLayout(false);
            this.contactsPage.PerformLayout();
            this.WorksheetEventPage.ResumeLayout(false);
            this.eventCollectorPage.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.attachmentTaskPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            this.finalizeGroup.ResumeLayout(false);
            this.finalizeGroup.PerformLayout();
            this.ImportMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTemplateNameBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
