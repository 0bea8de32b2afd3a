namespace RalbeRio.Worksheet.UI
{
    partial class WorksheetDialog
    {
        #region Windows Form Designer generated code

		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Jalsanex.Custom.CLabel cLabel16;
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
            Jalsanex.Custom.CLabel cLabel8;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetDialog));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.ManiDataTab = new System.Windows.Forms.TabPage();
            this.partnerTabControl = new System.Windows.Forms.TabControl();
            this.partnerPage = new System.Windows.Forms.TabPage();
            this.PartnerGroupBox1 = new System.Windows.Forms.GroupBox();
            this.publicPlaceKindCombo = new Jalsanex.Custom.CComboBox();
            this.voucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetDataSet = new RalbeRio.Worksheet.WorksheetDataSet();
            this.fPublicPlaceKindCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addressCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.regionEdit = new Jalsanex.Custom.TextEdit();
            this.textLabel13 = new Jalsanex.Custom.TextLabel();
            this.addressCountryLabel = new Jalsanex.Custom.CLabel();
            this.addressCountryCombo = new Jalsanex.Custom.CComboBox();
            this.doorNumberEdit = new Jalsanex.Custom.TextEdit();
            this.storeyEdit = new Jalsanex.Custom.TextEdit();
            this.stairwayEdit = new Jalsanex.Custom.TextEdit();
            this.buildingEdit = new Jalsanex.Custom.TextEdit();
            this.publicPlaceNumberEdit = new Jalsanex.Custom.TextEdit();
            this.publicPlaceNameEdit = new Jalsanex.Custom.TextEdit();
            this.textLabel12 = new Jalsanex.Custom.TextLabel();
            this.textLabel11 = new Jalsanex.Custom.TextLabel();
            this.textLabel10 = new Jalsanex.Custom.TextLabel();
            this.textLabel9 = new Jalsanex.Custom.TextLabel();
            this.textLabel8 = new Jalsanex.Custom.TextLabel();
            this.textLabel7 = new Jalsanex.Custom.TextLabel();
            this.textLabel2 = new Jalsanex.Custom.TextLabel();
            this.districtTextEdit = new Jalsanex.Custom.TextEdit();
            this.textLabel1 = new Jalsanex.Custom.TextLabel();
            this.PartnerLabel = new Jalsanex.Custom.TextLabel();
            this.PartnerNameTextBox = new Jalsanex.Custom.TextEdit();
            this.StreetLabel = new Jalsanex.Custom.TextLabel();
            this.StreetTextBox = new Jalsanex.Custom.TextEdit();
            this.CityTextBox = new Jalsanex.Custom.TextEdit();
            this.CityLabel = new Jalsanex.Custom.TextLabel();
            this.ZipTextBox = new Jalsanex.Custom.TextEdit();
            this.ZipLabel = new Jalsanex.Custom.TextLabel();
            this.PartnerSearchGroupBox = new System.Windows.Forms.GroupBox();
            this.AddressPartnerClearButton = new Jalsanex.Custom.CButton();
            this.PartnerSearchEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.AddressPartnerAddButton = new Jalsanex.Custom.CButton();
            this.targetPage = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.contactEdit = new RalbeRio.Partner.UI.ContactEdit();
            this.workplaceAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.targetCountryLabel = new Jalsanex.Custom.CLabel();
            this.targetCountryCombo = new Jalsanex.Custom.CComboBox();
            this.targetCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textLabel3 = new Jalsanex.Custom.TextLabel();
            this.contactLabel = new Jalsanex.Custom.TextLabel();
            this.TargetPartnerNameTextBox = new System.Windows.Forms.TextBox();
            this.TargetStreetTextBox = new System.Windows.Forms.TextBox();
            this.textLabel4 = new Jalsanex.Custom.TextLabel();
            this.TargetCityTextBox = new System.Windows.Forms.TextBox();
            this.textLabel5 = new Jalsanex.Custom.TextLabel();
            this.TargetZipTextBox = new System.Windows.Forms.TextBox();
            this.textLabel6 = new Jalsanex.Custom.TextLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.TargetPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.propertyPage = new System.Windows.Forms.TabPage();
            this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            this.contactsPage = new System.Windows.Forms.TabPage();
            this.channelDataGrid = new Jalsanex.Custom.XDataGrid();
            this.fVoucherAddressChannelVoucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherAddressId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.channelLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MainGroupBox = new System.Windows.Forms.GroupBox();
            this.toDeadlineDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.worksheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDeadlineDateEdit = new Jalsanex.Custom.XCDateEdit();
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
            this.AnnouncingDateEdit = new Jalsanex.Custom.DateEdit();
            this.DeadLineLabel = new System.Windows.Forms.Label();
            this.AnnounceDateLabel = new System.Windows.Forms.Label();
            this.WorksheetTypeCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workerCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.OtherDataTab = new System.Windows.Forms.TabPage();
            this.AdditionalGroupBox = new System.Windows.Forms.GroupBox();
            this.AdditionalGrid = new Jalsanex.Custom.CDataGrid();
            this.SepPanel1 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.InvoiceGroupBox = new System.Windows.Forms.GroupBox();
            this.InvoiceDateEdit = new Jalsanex.Custom.DateEdit();
            this.InvoiceDateLabel = new System.Windows.Forms.Label();
            this.textEdit1 = new Jalsanex.Custom.TextEdit();
            this.InvoiceLabel = new System.Windows.Forms.Label();
            this.FinanceGroupBox = new System.Windows.Forms.GroupBox();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.fileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aquittanceAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.paymentDateColumn = new Jalsanex.Custom.DateColumn();
            this.aquittanceWorksheetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aquittanceIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorTab = new System.Windows.Forms.TabPage();
            this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
            this.itemTabControl = new System.Windows.Forms.TabControl();
            this.ItemPage = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ItemGrid = new Jalsanex.Custom.CDataGrid();
            this.StockIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.ClientPartNoColumn = new Jalsanex.Custom.TextColumn();
            this.ReferencePartNoColumn = new Jalsanex.Custom.TextColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureIdColumn = new Jalsanex.Custom.TextColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nettoAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.bruttoAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.Identifier = new Jalsanex.Custom.TextColumn();
            this.worksheetAccountTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.worksheetAccountTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.percentColumn = new Jalsanex.Custom.DecimalColumn();
            this.isToBillColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.productIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.itemNotePage = new System.Windows.Forms.TabPage();
            this.NoteTextBox = new System.Windows.Forms.TextBox();
            this.itemCollectorPage = new System.Windows.Forms.TabPage();
            this.worksheetCollector = new RalbeRio.Worksheet.UI.WorksheetCollectorControl();
            this.worksheetItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemPropertyPage = new System.Windows.Forms.TabPage();
            this.PropertyGrid = new Jalsanex.Custom.CDataGrid();
            this.propertyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyValueColumn = new Jalsanex.Custom.TextColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workSheetItemIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workSheetItemPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.propertyGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.workSheetItemReturnTabPage = new System.Windows.Forms.TabPage();
            this.worksheetItemRetirnInputBrowser = new Jalsanex.Custom.CInputBrowser();
            this.worksheetItemReturnQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.worksheetItemReturnReasonColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetItemReturnReturnedAtColumn = new Jalsanex.Custom.DateColumn();
            this.worksheetItemReturnIdentifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetItemReturnIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetItemReturnProductIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetItemReturnWorksheetItemIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fWorksheetItemReturnWorksheetItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetItemRetirnBrowserToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.itemRowClientPartNo = new Jalsanex.Custom.TextEdit();
            this.itemReferencePartNo = new Jalsanex.Custom.TextEdit();
            cLabel16 = new Jalsanex.Custom.CLabel();
            cLabel8 = new Jalsanex.Custom.CLabel();
            this.EventPage = new System.Windows.Forms.TabPage();
            this.eventBrowser = new RalbeRio.Partner.UI.EventLog.EventLogVoucherControl();
            this.AttachementPage = new System.Windows.Forms.TabPage();
            this.AttachmentBrowser = new RalbeRio.Link.UI.XAttachmentsControl();
            this.TaskPage = new System.Windows.Forms.TabPage();
            this.AvatarTasksBrowser = new RalbeRio.Link.UI.Task.AvatarTasks();
            this.remotePrintPanel = new System.Windows.Forms.Panel();
            this.remotePrintDescriptionTextEdit = new Jalsanex.Custom.TextEdit();
            this.avatarRemotePrintBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.remotePrintEmailTextEdit = new Jalsanex.Custom.TextEdit();
            this.remotePrintDescriptionLabel = new System.Windows.Forms.Label();
            this.remotePrintEmailLabel = new System.Windows.Forms.Label();
            this.remotePrintCheckBox = new System.Windows.Forms.CheckBox();

            this.worksheetItemReturnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetEventBindingSource = new System.Windows.Forms.BindingSource(this.components);

            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetTableAdapter = new WorksheetDataSetTableAdapters.WorksheetTableAdapter();
            this.worksheetAcquittanceTableAdapter = new WorksheetDataSetTableAdapters.WorksheetAcquittanceTableAdapter();
            this.worksheetItemTableAdapter = new WorksheetDataSetTableAdapters.WorksheetItemTableAdapter();
            this.worksheetItemReturnTableAdapter = new WorksheetDataSetTableAdapters.WorksheetItemReturnTableAdapter();
            this.worksheetWorkerTableAdapter = new WorksheetDataSetTableAdapters.WorksheetWorkerTableAdapter();
            this.worksheetTypeTableAdapter = new WorksheetDataSetTableAdapters.WorksheetTypeTableAdapter();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTableAdapter = new WorksheetDataSetTableAdapters.PartnerTableAdapter();
            this.worksheetAccountTypeTableAdapter = new WorksheetDataSetTableAdapters.WorksheetAccountTypeTableAdapter();
            this.taxTableAdapter1 = new WorksheetDataSetTableAdapters.TaxTableAdapter();
            this.finalizeGroup = new System.Windows.Forms.GroupBox();
            this.finalizeCheck = new System.Windows.Forms.CheckBox();
            this.worksheetEventTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.WorksheetEventTableAdapter();
            this.worksheetLetterParamTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.WorksheetLetterParamTableAdapter();
            this.importBtn = new Jalsanex.Custom.SplitButton();
            this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TemplateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WorksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stockMoveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stockMoveReturnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.worksheetTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetTemplateNameTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.WorksheetTemplateNameTableAdapter();
            this.voucherAddressTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.VoucherAddressTableAdapter();
            this.voucherAddressChannelTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.VoucherAddressChannelTableAdapter();

            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.projectTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.ProjectTableAdapter();
            this.worksheetItemCollectorTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.WorksheetItemCollectorTableAdapter();
            this.countryTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.CountryTableAdapter();
            this.publicPlaceKindTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.worksheetItemPropertyTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.WorksheetItemPropertyTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.PropertyTableAdapter();
            this.stockTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.StockTableAdapter();
            this.avatarRemotePrintTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.AvatarRemotePrintTableAdapter();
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
            this.mainTabControl.SuspendLayout();
            this.ManiDataTab.SuspendLayout();
            this.partnerTabControl.SuspendLayout();
            this.partnerPage.SuspendLayout();
            this.PartnerGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPublicPlaceKindCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressCountryBindingSource)).BeginInit();
            this.PartnerSearchGroupBox.SuspendLayout();
            this.targetPage.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workplaceAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetCountryBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.propertyPage.SuspendLayout();
            this.contactsPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.channelDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fVoucherAddressChannelVoucherAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            this.MainGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toDeadlineDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDeadlineDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDeadlineDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDeadlineDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
            this.OtherDataTab.SuspendLayout();
            this.AdditionalGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AdditionalGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.InvoiceGroupBox.SuspendLayout();
            this.FinanceGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAcquittanceBindingSource)).BeginInit();
            this.collectorTab.SuspendLayout();
            this.itemTabControl.SuspendLayout();
            this.ItemPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAccountTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.itemNotePage.SuspendLayout();
            this.itemCollectorPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemCollectorBindingSource)).BeginInit();
            this.itemPropertyPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PropertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetItemPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridTools)).BeginInit();
            this.workSheetItemReturnTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemRetirnInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorksheetItemReturnWorksheetItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemRetirnBrowserToolStrip)).BeginInit();
            this.partNoGroupBox.SuspendLayout();
            this.EventPage.SuspendLayout();
            this.AttachementPage.SuspendLayout();
            this.TaskPage.SuspendLayout();
            this.remotePrintPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintBindingSource)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemReturnBindingSource)).BeginInit();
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
            this.DataPanel.Controls.Add(this.splitContainer);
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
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
            this.splitContainer.Panel1.Controls.Add(this.mainTabControl);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.itemTabControl);
            this.splitContainer.Panel2.Controls.Add(this.remotePrintPanel);
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.ManiDataTab);
            this.mainTabControl.Controls.Add(this.OtherDataTab);
            this.mainTabControl.Controls.Add(this.collectorTab);
            resources.ApplyResources(this.mainTabControl, "mainTabControl");
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            // 
            // ManiDataTab
            // 
            this.ManiDataTab.Controls.Add(this.partnerTabControl);
            this.ManiDataTab.Controls.Add(this.MainGroupBox);
            resources.ApplyResources(this.ManiDataTab, "ManiDataTab");
            this.ManiDataTab.Name = "ManiDataTab";
            this.ManiDataTab.UseVisualStyleBackColor = true;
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
            this.PartnerGroupBox1.Controls.Add(this.publicPlaceKindCombo);
            this.PartnerGroupBox1.Controls.Add(this.regionEdit);
            this.PartnerGroupBox1.Controls.Add(this.textLabel13);
            this.PartnerGroupBox1.Controls.Add(this.addressCountryLabel);
            this.PartnerGroupBox1.Controls.Add(this.addressCountryCombo);
            this.PartnerGroupBox1.Controls.Add(this.doorNumberEdit);
            this.PartnerGroupBox1.Controls.Add(this.storeyEdit);
            this.PartnerGroupBox1.Controls.Add(this.stairwayEdit);
            this.PartnerGroupBox1.Controls.Add(this.buildingEdit);
            this.PartnerGroupBox1.Controls.Add(this.publicPlaceNumberEdit);
            this.PartnerGroupBox1.Controls.Add(this.publicPlaceNameEdit);
            this.PartnerGroupBox1.Controls.Add(this.textLabel12);
            this.PartnerGroupBox1.Controls.Add(this.textLabel11);
            this.PartnerGroupBox1.Controls.Add(this.textLabel10);
            this.PartnerGroupBox1.Controls.Add(this.textLabel9);
            this.PartnerGroupBox1.Controls.Add(this.textLabel8);
            this.PartnerGroupBox1.Controls.Add(this.textLabel7);
            this.PartnerGroupBox1.Controls.Add(this.textLabel2);
            this.PartnerGroupBox1.Controls.Add(this.districtTextEdit);
            this.PartnerGroupBox1.Controls.Add(this.textLabel1);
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
            // publicPlaceKindCombo
            // 
            this.publicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.publicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.publicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.voucherAddressBindingSource, "PublicPlaceKind", true));
            this.publicPlaceKindCombo.DataSource = this.fPublicPlaceKindCountryBindingSource;
            this.publicPlaceKindCombo.DisplayMember = "Name";
            this.publicPlaceKindCombo.FormattingEnabled = true;
            resources.ApplyResources(this.publicPlaceKindCombo, "publicPlaceKindCombo");
            this.publicPlaceKindCombo.Name = "publicPlaceKindCombo";
            this.publicPlaceKindCombo.ValueMember = "Name";
            // 
            // voucherAddressBindingSource
            // 
            this.voucherAddressBindingSource.DataMember = "VoucherAddress";
            this.voucherAddressBindingSource.DataSource = this.worksheetDataSet;
            this.voucherAddressBindingSource.Filter = "TypeId = 0";
            // 
            // worksheetDataSet
            // 
            this.worksheetDataSet.DataSetName = "WorksheetDataSet";
            this.worksheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // regionEdit
            // 
            this.regionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.regionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Region", true));
            resources.ApplyResources(this.regionEdit, "regionEdit");
            this.regionEdit.Name = "regionEdit";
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
            this.addressCountryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.addressCountryCombo, "addressCountryCombo");
            this.addressCountryCombo.Name = "addressCountryCombo";
            this.addressCountryCombo.ValueMember = "Id";
            // 
            // doorNumberEdit
            // 
            this.doorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.doorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "DoorNumber", true));
            resources.ApplyResources(this.doorNumberEdit, "doorNumberEdit");
            this.doorNumberEdit.Name = "doorNumberEdit";
            // 
            // storeyEdit
            // 
            this.storeyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.storeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Storey", true));
            resources.ApplyResources(this.storeyEdit, "storeyEdit");
            this.storeyEdit.Name = "storeyEdit";
            // 
            // stairwayEdit
            // 
            this.stairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.stairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Stairway", true));
            resources.ApplyResources(this.stairwayEdit, "stairwayEdit");
            this.stairwayEdit.Name = "stairwayEdit";
            // 
            // buildingEdit
            // 
            this.buildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.buildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "Building", true));
            resources.ApplyResources(this.buildingEdit, "buildingEdit");
            this.buildingEdit.Name = "buildingEdit";
            // 
            // publicPlaceNumberEdit
            // 
            this.publicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.publicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "PublicPlaceNumber", true));
            resources.ApplyResources(this.publicPlaceNumberEdit, "publicPlaceNumberEdit");
            this.publicPlaceNumberEdit.Name = "publicPlaceNumberEdit";
            // 
            // publicPlaceNameEdit
            // 
            this.publicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.publicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "PublicPlaceName", true));
            resources.ApplyResources(this.publicPlaceNameEdit, "publicPlaceNameEdit");
            this.publicPlaceNameEdit.Name = "publicPlaceNameEdit";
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
            // districtTextEdit
            // 
            this.districtTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.districtTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "District", true));
            resources.ApplyResources(this.districtTextEdit, "districtTextEdit");
            this.districtTextEdit.Name = "districtTextEdit";
            // 
            // textLabel1
            // 
            resources.ApplyResources(this.textLabel1, "textLabel1");
            this.textLabel1.Name = "textLabel1";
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
            // 
            // CityTextBox
            // 
            this.CityTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherAddressBindingSource, "City", true));
            resources.ApplyResources(this.CityTextBox, "CityTextBox");
            this.CityTextBox.Name = "CityTextBox";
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
            // 
            // ZipLabel
            // 
            resources.ApplyResources(this.ZipLabel, "ZipLabel");
            this.ZipLabel.Name = "ZipLabel";
            // 
            // PartnerSearchGroupBox
            // 
            this.PartnerSearchGroupBox.Controls.Add(this.AddressPartnerClearButton);
            this.PartnerSearchGroupBox.Controls.Add(this.PartnerSearchEdit);
            this.PartnerSearchGroupBox.Controls.Add(this.AddressPartnerAddButton);
            resources.ApplyResources(this.PartnerSearchGroupBox, "PartnerSearchGroupBox");
            this.PartnerSearchGroupBox.Name = "PartnerSearchGroupBox";
            this.PartnerSearchGroupBox.TabStop = false;
            // 
            // AddressPartnerClearButton
            // 
            this.AddressPartnerClearButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("AddressPartnerClearButton.ImageOptions.Image")));
            resources.ApplyResources(this.AddressPartnerClearButton, "AddressPartnerClearButton");
            this.AddressPartnerClearButton.Name = "AddressPartnerClearButton";
            this.AddressPartnerClearButton.Click += new System.EventHandler(this.AddressPartnerClearButton_Click);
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
            this.groupBox2.Controls.Add(this.contactEdit);
            this.groupBox2.Controls.Add(this.targetCountryLabel);
            this.groupBox2.Controls.Add(this.targetCountryCombo);
            this.groupBox2.Controls.Add(this.textLabel3);
            this.groupBox2.Controls.Add(this.contactLabel);
            this.groupBox2.Controls.Add(this.TargetPartnerNameTextBox);
            this.groupBox2.Controls.Add(this.TargetStreetTextBox);
            this.groupBox2.Controls.Add(this.textLabel4);
            this.groupBox2.Controls.Add(this.TargetCityTextBox);
            this.groupBox2.Controls.Add(this.textLabel5);
            this.groupBox2.Controls.Add(this.TargetZipTextBox);
            this.groupBox2.Controls.Add(this.textLabel6);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // contactEdit
            // 
            this.contactEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.contactEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.workplaceAddressBindingSource, "ContactId", true));
            this.contactEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.workplaceAddressBindingSource, "Contact", true));
            resources.ApplyResources(this.contactEdit, "contactEdit");
            this.contactEdit.Name = "contactEdit";
            // 
            // workplaceAddressBindingSource
            // 
            this.workplaceAddressBindingSource.DataMember = "VoucherAddress";
            this.workplaceAddressBindingSource.DataSource = this.worksheetDataSet;
            this.workplaceAddressBindingSource.Filter = "TypeId = 1";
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
            this.targetCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.workplaceAddressBindingSource, "CountryId", true));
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
            // contactLabel
            // 
            resources.ApplyResources(this.contactLabel, "contactLabel");
            this.contactLabel.Name = "contactLabel";
            // 
            // TargetPartnerNameTextBox
            // 
            this.TargetPartnerNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.workplaceAddressBindingSource, "Name", true));
            resources.ApplyResources(this.TargetPartnerNameTextBox, "TargetPartnerNameTextBox");
            this.TargetPartnerNameTextBox.Name = "TargetPartnerNameTextBox";
            // 
            // TargetStreetTextBox
            // 
            this.TargetStreetTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.workplaceAddressBindingSource, "Street", true));
            resources.ApplyResources(this.TargetStreetTextBox, "TargetStreetTextBox");
            this.TargetStreetTextBox.Name = "TargetStreetTextBox";
            // 
            // textLabel4
            // 
            resources.ApplyResources(this.textLabel4, "textLabel4");
            this.textLabel4.Name = "textLabel4";
            // 
            // TargetCityTextBox
            // 
            this.TargetCityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.workplaceAddressBindingSource, "City", true));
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
            this.TargetZipTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.workplaceAddressBindingSource, "Zip", true));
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
            this.contactsPage.Controls.Add(this.channelDataGrid);
            resources.ApplyResources(this.contactsPage, "contactsPage");
            this.contactsPage.Name = "contactsPage";
            this.contactsPage.UseVisualStyleBackColor = true;
            // 
            // channelDataGrid
            // 
            this.channelDataGrid.DataSource = this.fVoucherAddressChannelVoucherAddressBindingSource;
            resources.ApplyResources(this.channelDataGrid, "channelDataGrid");
            this.channelDataGrid.MainView = this.channelGridView;
            this.channelDataGrid.MenuManager = this.headRibbon;
            this.channelDataGrid.Name = "channelDataGrid";
            this.channelDataGrid.PageSettings.Landscape = true;
            this.channelDataGrid.PageSettings.Margins.Left = 40;
            this.channelDataGrid.PageSettings.Margins.Top = 60;
            this.channelDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.channelLookUpEdit});
            this.channelDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.channelGridView});
            // 
            // fVoucherAddressChannelVoucherAddressBindingSource
            // 
            this.fVoucherAddressChannelVoucherAddressBindingSource.DataMember = "fVoucherAddressChannelVoucherAddress";
            this.fVoucherAddressChannelVoucherAddressBindingSource.DataSource = this.workplaceAddressBindingSource;
            // 
            // channelGridView
            // 
            this.channelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherAddressId,
            this.colChannelId,
            this.colValue,
            this.colreport});

            this.channelGridView.GridControl = this.channelDataGrid;
            this.channelGridView.Name = "channelGridView";
            this.channelGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colVoucherAddressId
            // 
            this.colVoucherAddressId.FieldName = "VoucherAddressId";
            this.colVoucherAddressId.Name = "colVoucherAddressId";
            // 
            // colChannelId
            // 
            resources.ApplyResources(this.colChannelId, "colChannelId");
            this.colChannelId.ColumnEdit = this.channelLookUpEdit;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.Name = "colChannelId";
            // 
            // channelLookUpEdit
            // 
            resources.ApplyResources(this.channelLookUpEdit, "channelLookUpEdit");
            this.channelLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("channelLookUpEdit.Buttons"))))});
            this.channelLookUpEdit.DataSource = this.channelBindingSource;
            this.channelLookUpEdit.DisplayMember = "Name";
            this.channelLookUpEdit.Name = "channelLookUpEdit";
            this.channelLookUpEdit.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.worksheetDataSet;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            // 
            // colreport
            // 
            resources.ApplyResources(this.colreport, "colreport");
            this.colreport.FieldName = "report";
            this.colreport.MaxWidth = 30;
            this.colreport.MinWidth = 30;
            this.colreport.Name = "colreport";
            // 
            // MainGroupBox
            // 
            this.MainGroupBox.Controls.Add(this.toDeadlineDateEdit);
            this.MainGroupBox.Controls.Add(this.fromDeadlineDateEdit);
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
            this.MainGroupBox.Controls.Add(this.AnnouncingDateEdit);
            this.MainGroupBox.Controls.Add(this.DeadLineLabel);
            this.MainGroupBox.Controls.Add(this.AnnounceDateLabel);
            this.MainGroupBox.Controls.Add(this.WorksheetTypeCombo);
            this.MainGroupBox.Controls.Add(this.workerCombo);
            resources.ApplyResources(this.MainGroupBox, "MainGroupBox");
            this.MainGroupBox.Name = "MainGroupBox";
            this.MainGroupBox.TabStop = false;
            // 
            // toDeadlineDateEdit
            // 
            this.toDeadlineDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "PlannedEndsAt", true));
            resources.ApplyResources(this.toDeadlineDateEdit, "toDeadlineDateEdit");
            this.toDeadlineDateEdit.MenuManager = this.headRibbon;
            this.toDeadlineDateEdit.Name = "toDeadlineDateEdit";
            this.toDeadlineDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDeadlineDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.toDeadlineDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.toDeadlineDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDeadlineDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDeadlineDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.toDeadlineDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.toDeadlineDateEdit.Properties.EditFormat.FormatString = "g";
            this.toDeadlineDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.toDeadlineDateEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ToDeadlineDateEdit_ButtonClick);
            // 
            // worksheetBindingSource
            // 
            this.worksheetBindingSource.DataMember = "Worksheet";
            this.worksheetBindingSource.DataSource = this.worksheetDataSet;
            // 
            // fromDeadlineDateEdit
            // 
            this.fromDeadlineDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetBindingSource, "PlannedStartsAt", true));
            resources.ApplyResources(this.fromDeadlineDateEdit, "fromDeadlineDateEdit");
            this.fromDeadlineDateEdit.MenuManager = this.headRibbon;
            this.fromDeadlineDateEdit.Name = "fromDeadlineDateEdit";
            this.fromDeadlineDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDeadlineDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fromDeadlineDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.fromDeadlineDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDeadlineDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDeadlineDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.fromDeadlineDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fromDeadlineDateEdit.Properties.EditFormat.FormatString = "g";
            this.fromDeadlineDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fromDeadlineDateEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FromDeadlineDateEdit_ButtonClick);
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
            // workerCombo
            // 
            this.workerCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.workerCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.workerCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.worksheetBindingSource, "WorksheetWorkerId", true));
            this.workerCombo.DataSource = this.worksheetWorkerBindingSource;
            this.workerCombo.DisplayMember = "Name";
            this.workerCombo.FormattingEnabled = true;
            resources.ApplyResources(this.workerCombo, "workerCombo");
            this.workerCombo.Name = "workerCombo";
            this.workerCombo.ValueMember = "Id";
            // 
            // worksheetWorkerBindingSource
            // 
            this.worksheetWorkerBindingSource.DataMember = "WorksheetWorker";
            this.worksheetWorkerBindingSource.DataSource = this.worksheetDataSet;
            // 
            // OtherDataTab
            // 
            this.OtherDataTab.Controls.Add(this.AdditionalGroupBox);
            this.OtherDataTab.Controls.Add(this.InvoiceGroupBox);
            this.OtherDataTab.Controls.Add(this.FinanceGroupBox);
            resources.ApplyResources(this.OtherDataTab, "OtherDataTab");
            this.OtherDataTab.Name = "OtherDataTab";
            this.OtherDataTab.UseVisualStyleBackColor = true;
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
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.AdditionalGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.AdditionalGrid.BackgroundColor = System.Drawing.Color.White;
            this.AdditionalGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.AdditionalGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.AdditionalGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.AdditionalGrid, "AdditionalGrid");
            this.AdditionalGrid.MultiSelect = false;
            this.AdditionalGrid.Name = "AdditionalGrid";
            this.AdditionalGrid.ShowLookup = true;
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
            this.dataGridToolStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            // FinanceGroupBox
            // 
            this.FinanceGroupBox.Controls.Add(this.Browser);
            resources.ApplyResources(this.FinanceGroupBox, "FinanceGroupBox");
            this.FinanceGroupBox.Name = "FinanceGroupBox";
            this.FinanceGroupBox.TabStop = false;
            // 
            // Browser
            // 
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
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
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.aquittanceAmountColumn.DefaultCellStyle = dataGridViewCellStyle10;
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
            // collectorTab
            // 
            this.collectorTab.Controls.Add(this.avatarCollector);
            resources.ApplyResources(this.collectorTab, "collectorTab");
            this.collectorTab.Name = "collectorTab";
            this.collectorTab.UseVisualStyleBackColor = true;
            // 
            // avatarCollector
            // 
            resources.ApplyResources(this.avatarCollector, "avatarCollector");
            this.avatarCollector.Name = "avatarCollector";
            this.avatarCollector.PercentageInputMode = false;
            this.avatarCollector.ReadOnly = false;
            // 
            // itemTabControl
            // 
            this.itemTabControl.Controls.Add(this.ItemPage);
            this.itemTabControl.Controls.Add(this.EventPage);
            this.itemTabControl.Controls.Add(this.AttachementPage);
            this.itemTabControl.Controls.Add(this.TaskPage);
            resources.ApplyResources(this.itemTabControl, "itemTabControl");
            this.itemTabControl.Name = "itemTabControl";
            this.itemTabControl.SelectedIndex = 0;
            // 
            // ItemPage
            // 
            this.ItemPage.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.ItemPage, "ItemPage");
            this.ItemPage.Name = "ItemPage";
            this.ItemPage.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ItemGrid);
            this.splitContainer1.Panel1.Controls.Add(this.SepPanel);
            this.splitContainer1.Panel1.Controls.Add(this.dataGridToolStrip);

            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Panel2.Controls.Add(this.partNoGroupBox);

            // 
            // ItemGrid
            // 
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.ItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.ItemGrid.AutoGenerateColumns = false;
            this.ItemGrid.BackgroundColor = System.Drawing.Color.White;
            this.ItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.ItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StockIdColumn,
            this.nameColumn,
            this.ClientPartNoColumn,
            this.ReferencePartNoColumn,
            this.quantityColumn,
            this.measureIdColumn,
            this.unitPriceColumn,
            this.taxIdColumn,
            this.nettoAmountColumn,
            this.bruttoAmountColumn,
            this.Identifier,
            this.worksheetAccountTypeIdColumn,
            this.percentColumn,
            this.isToBillColumn,
            this.productIdColumn,
            this.idColumn});
            this.ItemGrid.DataSource = this.worksheetItemBindingSource;
            resources.ApplyResources(this.ItemGrid, "ItemGrid");
            this.ItemGrid.MultiSelect = false;
            this.ItemGrid.Name = "ItemGrid";
            this.ItemGrid.ShowLookup = true;
            this.ItemGrid.LookupCommand += new System.EventHandler(this.ItemGrid_LookupCommand);
            this.ItemGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_CellValidated);
            this.ItemGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.ItemGrid_EditingControlShowing);
            // 
            // StockIdColumn
            // 
            this.StockIdColumn.DataPropertyName = "StockId";
            this.StockIdColumn.DataSource = this.stockBindingSource;
            this.StockIdColumn.DisplayMember = "Name";
            this.StockIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.StockIdColumn, "StockIdColumn");
            this.StockIdColumn.Name = "StockIdColumn";
            this.StockIdColumn.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.worksheetDataSet;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ClientPartNoColumn
            // 
            this.ClientPartNoColumn.DataPropertyName = "ClientPartNo";
            resources.ApplyResources(this.ClientPartNoColumn, "ClientPartNoColumn");
            this.ClientPartNoColumn.Name = "ClientPartNoColumn";
            // 
            // ReferencePartNoColumn
            // 
            this.ReferencePartNoColumn.DataPropertyName = "ReferencePartNo";
            resources.ApplyResources(this.ReferencePartNoColumn, "ReferencePartNoColumn");
            this.ReferencePartNoColumn.Name = "ReferencePartNoColumn";
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle13;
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
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle14;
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
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nettoAmountColumn.DefaultCellStyle = dataGridViewCellStyle15;
            resources.ApplyResources(this.nettoAmountColumn, "nettoAmountColumn");
            this.nettoAmountColumn.Name = "nettoAmountColumn";
            this.nettoAmountColumn.ReadOnly = true;
            // 
            // bruttoAmountColumn
            // 
            this.bruttoAmountColumn.DataPropertyName = "BruttoAmount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bruttoAmountColumn.DefaultCellStyle = dataGridViewCellStyle16;
            resources.ApplyResources(this.bruttoAmountColumn, "bruttoAmountColumn");
            this.bruttoAmountColumn.Name = "bruttoAmountColumn";
            this.bruttoAmountColumn.ReadOnly = true;
            // 
            // Identifier
            // 
            this.Identifier.DataPropertyName = "Identifier";
            resources.ApplyResources(this.Identifier, "Identifier");
            this.Identifier.Name = "Identifier";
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
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.percentColumn.DefaultCellStyle = dataGridViewCellStyle17;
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
            // worksheetItemBindingSource
            // 
            this.worksheetItemBindingSource.DataMember = "fWorksheetItemWorksheet";
            this.worksheetItemBindingSource.DataSource = this.worksheetBindingSource;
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
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.itemNotePage);
            this.tabControl1.Controls.Add(this.itemCollectorPage);
            this.tabControl1.Controls.Add(this.itemPropertyPage);
            this.tabControl1.Controls.Add(this.workSheetItemReturnTabPage);


            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // itemNotePage
            // 
            this.itemNotePage.Controls.Add(this.NoteTextBox);
            resources.ApplyResources(this.itemNotePage, "itemNotePage");
            this.itemNotePage.Name = "itemNotePage";
            this.itemNotePage.UseVisualStyleBackColor = true;
            // 
            // NoteTextBox
            // 
            this.NoteTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.NoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.worksheetItemBindingSource, "Note", true));
            resources.ApplyResources(this.NoteTextBox, "NoteTextBox");
            this.NoteTextBox.Name = "NoteTextBox";
            // 
            // itemCollectorPage
            // 
            this.itemCollectorPage.Controls.Add(this.worksheetCollector);
            resources.ApplyResources(this.itemCollectorPage, "itemCollectorPage");
            this.itemCollectorPage.Name = "itemCollectorPage";
            this.itemCollectorPage.UseVisualStyleBackColor = true;
            // 
            // worksheetCollector
            // 
            this.worksheetCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.worksheetBindingSource, "AnnouncingDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.worksheetCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.worksheetItemBindingSource, "NettoAmount", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.worksheetCollector.DataSource = this.worksheetItemCollectorBindingSource;
            resources.ApplyResources(this.worksheetCollector, "worksheetCollector");
            this.worksheetCollector.Name = "worksheetCollector";
            // 
            // worksheetItemCollectorBindingSource
            // 
            this.worksheetItemCollectorBindingSource.DataMember = "fWorksheetItemCollectorWorksheetItem";
            this.worksheetItemCollectorBindingSource.DataSource = this.worksheetItemBindingSource;
            // 
            // itemPropertyPage
            // 
            this.itemPropertyPage.Controls.Add(this.PropertyGrid);
            this.itemPropertyPage.Controls.Add(this.panel2);
            this.itemPropertyPage.Controls.Add(this.propertyGridTools);
            resources.ApplyResources(this.itemPropertyPage, "itemPropertyPage");
            this.itemPropertyPage.Name = "itemPropertyPage";
            this.itemPropertyPage.UseVisualStyleBackColor = true;
            // 
            // PropertyGrid
            // 
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.PropertyGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.PropertyGrid.AutoGenerateColumns = false;
            this.PropertyGrid.BackgroundColor = System.Drawing.Color.White;
            this.PropertyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.PropertyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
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
            this.propertyValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            this.propertyGridTools.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.propertyGridTools.ImagesOnly = true;
            this.propertyGridTools.Name = "propertyGridTools";
            this.propertyGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // workSheetItemReturnTabPage
            // 
            this.workSheetItemReturnTabPage.Controls.Add(this.worksheetItemRetirnInputBrowser);
            this.workSheetItemReturnTabPage.Controls.Add(this.worksheetItemRetirnBrowserToolStrip);
            resources.ApplyResources(this.workSheetItemReturnTabPage, "workSheetItemReturnTabPage");
            this.workSheetItemReturnTabPage.Name = "workSheetItemReturnTabPage";
            this.workSheetItemReturnTabPage.UseVisualStyleBackColor = true;
            // 
            // worksheetItemRetirnInputBrowser
            // 
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.worksheetItemRetirnInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle20;
            this.worksheetItemRetirnInputBrowser.AutoGenerateColumns = false;
            this.worksheetItemRetirnInputBrowser.BackgroundColor = System.Drawing.Color.White;
            this.worksheetItemRetirnInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.worksheetItemRetirnInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.worksheetItemRetirnInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.worksheetItemRetirnInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.worksheetItemReturnQuantityColumn,
            this.worksheetItemReturnReasonColumn,
            this.worksheetItemReturnReturnedAtColumn,
            this.worksheetItemReturnIdentifierColumn,
            this.moveIdDataGridViewTextBoxColumn,
            this.worksheetItemReturnIdColumn,
            this.worksheetItemReturnProductIdColumn,
            this.worksheetItemReturnWorksheetItemIdColumn});
            this.worksheetItemRetirnInputBrowser.DataSource = this.fWorksheetItemReturnWorksheetItemBindingSource;
            resources.ApplyResources(this.worksheetItemRetirnInputBrowser, "worksheetItemRetirnInputBrowser");
            this.worksheetItemRetirnInputBrowser.MultiSelect = false;
            this.worksheetItemRetirnInputBrowser.Name = "worksheetItemRetirnInputBrowser";
            this.worksheetItemRetirnInputBrowser.ShowInsert = false;
            this.worksheetItemRetirnInputBrowser.ShowOpen = false;
            this.worksheetItemRetirnInputBrowser.RecDeleteCommand += new System.EventHandler(this.worksheetItemRetirnInputBrowser_RecDeleteCommand);
            // 
            // worksheetItemReturnQuantityColumn
            // 
            this.worksheetItemReturnQuantityColumn.DataPropertyName = "Quantity";
            this.worksheetItemReturnQuantityColumn.Decimals = 0;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.worksheetItemReturnQuantityColumn.DefaultCellStyle = dataGridViewCellStyle22;
            resources.ApplyResources(this.worksheetItemReturnQuantityColumn, "worksheetItemReturnQuantityColumn");
            this.worksheetItemReturnQuantityColumn.Name = "worksheetItemReturnQuantityColumn";
            this.worksheetItemReturnQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.worksheetItemReturnQuantityColumn.StoredDecimals = 6;
            // 
            // worksheetItemReturnReasonColumn
            // 
            this.worksheetItemReturnReasonColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.worksheetItemReturnReasonColumn.DataPropertyName = "Reason";
            resources.ApplyResources(this.worksheetItemReturnReasonColumn, "worksheetItemReturnReasonColumn");
            this.worksheetItemReturnReasonColumn.Name = "worksheetItemReturnReasonColumn";
            // 
            // worksheetItemReturnReturnedAtColumn
            // 
            this.worksheetItemReturnReturnedAtColumn.DataPropertyName = "ReturnedAt";
            this.worksheetItemReturnReturnedAtColumn.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.worksheetItemReturnReturnedAtColumn.EditFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            resources.ApplyResources(this.worksheetItemReturnReturnedAtColumn, "worksheetItemReturnReturnedAtColumn");
            this.worksheetItemReturnReturnedAtColumn.Name = "worksheetItemReturnReturnedAtColumn";
            this.worksheetItemReturnReturnedAtColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // worksheetItemReturnIdentifierColumn
            // 
            this.worksheetItemReturnIdentifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources(this.worksheetItemReturnIdentifierColumn, "worksheetItemReturnIdentifierColumn");
            this.worksheetItemReturnIdentifierColumn.Name = "worksheetItemReturnIdentifierColumn";
            // 
            // moveIdDataGridViewTextBoxColumn
            // 
            this.moveIdDataGridViewTextBoxColumn.DataPropertyName = "MoveId";
            resources.ApplyResources(this.moveIdDataGridViewTextBoxColumn, "moveIdDataGridViewTextBoxColumn");
            this.moveIdDataGridViewTextBoxColumn.Name = "moveIdDataGridViewTextBoxColumn";
            // 
            // worksheetItemReturnIdColumn
            // 
            this.worksheetItemReturnIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.worksheetItemReturnIdColumn, "worksheetItemReturnIdColumn");
            this.worksheetItemReturnIdColumn.Name = "worksheetItemReturnIdColumn";
            this.worksheetItemReturnIdColumn.ReadOnly = true;
            // 
            // worksheetItemReturnProductIdColumn
            // 
            this.worksheetItemReturnProductIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.worksheetItemReturnProductIdColumn, "worksheetItemReturnProductIdColumn");
            this.worksheetItemReturnProductIdColumn.Name = "worksheetItemReturnProductIdColumn";
            // 
            // worksheetItemReturnWorksheetItemIdColumn
            // 
            this.worksheetItemReturnWorksheetItemIdColumn.DataPropertyName = "WorksheetItemId";
            resources.ApplyResources(this.worksheetItemReturnWorksheetItemIdColumn, "worksheetItemReturnWorksheetItemIdColumn");
            this.worksheetItemReturnWorksheetItemIdColumn.Name = "worksheetItemReturnWorksheetItemIdColumn";
            // 
            // fWorksheetItemReturnWorksheetItemBindingSource
            // 
            this.fWorksheetItemReturnWorksheetItemBindingSource.DataMember = "fWorksheetItemReturnWorksheetItem";
            this.fWorksheetItemReturnWorksheetItemBindingSource.DataSource = this.worksheetItemBindingSource;
            // 
            // worksheetItemRetirnBrowserToolStrip
            // 
            this.worksheetItemRetirnBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.worksheetItemRetirnBrowserToolStrip, "worksheetItemRetirnBrowserToolStrip");
            this.worksheetItemRetirnBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.worksheetItemRetirnBrowserToolStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.worksheetItemRetirnBrowserToolStrip.InputBrowser = this.worksheetItemRetirnInputBrowser;
            this.worksheetItemRetirnBrowserToolStrip.Name = "worksheetItemRetirnBrowserToolStrip";
            this.worksheetItemRetirnBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.itemRowClientPartNo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetItemBindingSource, "ClientPartNo", true));
            resources.ApplyResources(this.itemRowClientPartNo, "itemRowClientPartNo");
            this.itemRowClientPartNo.Name = "itemRowClientPartNo";
            // 
            // itemReferencePartNo
            // 
            this.itemReferencePartNo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.itemReferencePartNo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetItemBindingSource, "ReferencePartNo", true));
            resources.ApplyResources(this.itemReferencePartNo, "itemReferencePartNo");
            this.itemReferencePartNo.Name = "itemReferencePartNo";
            // 
            // cLabel8
            // 
            resources.ApplyResources(cLabel8, "cLabel8");
            cLabel8.Name = "cLabel8";
            // 
            // EventPage
            // 
            this.EventPage.Controls.Add(this.eventBrowser);
            resources.ApplyResources(this.EventPage, "EventPage");
            this.EventPage.Name = "EventPage";
            this.EventPage.UseVisualStyleBackColor = true;
            // 
            // eventBrowser
            // 
            resources.ApplyResources(this.eventBrowser, "eventBrowser");
            this.eventBrowser.Name = "eventBrowser";
            this.eventBrowser.ShowNote = false;
            this.eventBrowser.VoucherDepartmentId = 0;
            this.eventBrowser.VoucherPartnerId = 0;
            // 
            // AttachementPage
            // 
            this.AttachementPage.Controls.Add(this.AttachmentBrowser);
            resources.ApplyResources(this.AttachementPage, "AttachementPage");
            this.AttachementPage.Name = "AttachementPage";
            this.AttachementPage.UseVisualStyleBackColor = true;
            // 
            // AttachmentBrowser
            // 
            this.AttachmentBrowser.AllowDrop = true;
            this.AttachmentBrowser.Connection = null;
            resources.ApplyResources(this.AttachmentBrowser, "AttachmentBrowser");
            this.AttachmentBrowser.Multiselect = false;
            this.AttachmentBrowser.Name = "AttachmentBrowser";
            // 
            // TaskPage
            // 
            this.TaskPage.Controls.Add(this.AvatarTasksBrowser);
            resources.ApplyResources(this.TaskPage, "TaskPage");
            this.TaskPage.Name = "TaskPage";
            this.TaskPage.UseVisualStyleBackColor = true;
            // 
            // AvatarTasksBrowser
            // 
            this.AvatarTasksBrowser.AvatarId = 0;
            resources.ApplyResources(this.AvatarTasksBrowser, "AvatarTasksBrowser");
            this.AvatarTasksBrowser.Id = 0;
            this.AvatarTasksBrowser.Name = "AvatarTasksBrowser";
            // 
            // remotePrintPanel
            // 
            this.remotePrintPanel.Controls.Add(this.remotePrintDescriptionTextEdit);
            this.remotePrintPanel.Controls.Add(this.remotePrintEmailTextEdit);
            this.remotePrintPanel.Controls.Add(this.remotePrintDescriptionLabel);
            this.remotePrintPanel.Controls.Add(this.remotePrintEmailLabel);
            this.remotePrintPanel.Controls.Add(this.remotePrintCheckBox);
            resources.ApplyResources(this.remotePrintPanel, "remotePrintPanel");
            this.remotePrintPanel.Name = "remotePrintPanel";
            // 
            // remotePrintDescriptionTextEdit
            // 
            this.remotePrintDescriptionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.remotePrintDescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.avatarRemotePrintBindingSource, "Description", true));
            resources.ApplyResources(this.remotePrintDescriptionTextEdit, "remotePrintDescriptionTextEdit");
            this.remotePrintDescriptionTextEdit.Name = "remotePrintDescriptionTextEdit";
            // 
            // avatarRemotePrintBindingSource
            // 
            this.avatarRemotePrintBindingSource.DataMember = "AvatarRemotePrint";
            this.avatarRemotePrintBindingSource.DataSource = this.worksheetDataSet;
            // 
            // remotePrintEmailTextEdit
            // 
            this.remotePrintEmailTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.remotePrintEmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.avatarRemotePrintBindingSource, "Email", true));
            resources.ApplyResources(this.remotePrintEmailTextEdit, "remotePrintEmailTextEdit");
            this.remotePrintEmailTextEdit.Name = "remotePrintEmailTextEdit";
            // 
            // remotePrintDescriptionLabel
            // 
            resources.ApplyResources(this.remotePrintDescriptionLabel, "remotePrintDescriptionLabel");
            this.remotePrintDescriptionLabel.Name = "remotePrintDescriptionLabel";
            // 
            // remotePrintEmailLabel
            // 
            resources.ApplyResources(this.remotePrintEmailLabel, "remotePrintEmailLabel");
            this.remotePrintEmailLabel.Name = "remotePrintEmailLabel";
            // 
            // remotePrintCheckBox
            // 
            resources.ApplyResources(this.remotePrintCheckBox, "remotePrintCheckBox");
            this.remotePrintCheckBox.Name = "remotePrintCheckBox";
            this.remotePrintCheckBox.UseVisualStyleBackColor = true;
            this.remotePrintCheckBox.CheckedChanged += new System.EventHandler(this.remotePrintCheckBox_CheckedChanged);
            // 
            // worksheetItemReturnBindingSource
            // 
            this.worksheetItemReturnBindingSource.DataMember = "fWorksheetItemReturnWorksheetItem";
            this.worksheetItemReturnBindingSource.DataSource = this.worksheetItemBindingSource;
            // 
            // worksheetEventBindingSource
            // 
            this.worksheetEventBindingSource.DataMember = "fWorksheetEventWorksheet";
            this.worksheetEventBindingSource.DataSource = this.worksheetBindingSource;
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
            this.importBtn.Image = global::RalbeRio.Worksheet.UI.Properties.Resources.import;
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Name = "importBtn";
            this.importBtn.SplitMenuStrip = this.ImportMenuStrip;
            this.importBtn.UseVisualStyleBackColor = true;
            // 
            // ImportMenuStrip
            // 
            this.ImportMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TemplateToolStripMenuItem,
            this.WorksheetToolStripMenuItem,
            this.stockMoveToolStripMenuItem,
            this.stockMoveReturnToolStripMenuItem});
            this.ImportMenuStrip.Name = "ImportMenuStrip";
            resources.ApplyResources(this.ImportMenuStrip, "ImportMenuStrip");
            // 
            // TemplateToolStripMenuItem
            // 
            this.TemplateToolStripMenuItem.Image = global::RalbeRio.Worksheet.UI.Properties.Resources.template;
            resources.ApplyResources(this.TemplateToolStripMenuItem, "TemplateToolStripMenuItem");
            this.TemplateToolStripMenuItem.Name = "TemplateToolStripMenuItem";
            this.TemplateToolStripMenuItem.Click += new System.EventHandler(this.TemplateToolStripMenuItem_Click);
            // 
            // WorksheetToolStripMenuItem
            // 
            this.WorksheetToolStripMenuItem.Image = global::RalbeRio.Worksheet.UI.Properties.Resources.template;
            resources.ApplyResources(this.WorksheetToolStripMenuItem, "WorksheetToolStripMenuItem");
            this.WorksheetToolStripMenuItem.Name = "WorksheetToolStripMenuItem";
            this.WorksheetToolStripMenuItem.Click += new System.EventHandler(this.WorksheetToolStripMenuItem_Click);
            // 
            // stockMoveToolStripMenuItem
            // 
            this.stockMoveToolStripMenuItem.Image = global::RalbeRio.Worksheet.UI.Properties.Resources.template;
            this.stockMoveToolStripMenuItem.Name = "stockMoveToolStripMenuItem";
            resources.ApplyResources(this.stockMoveToolStripMenuItem, "stockMoveToolStripMenuItem");
            this.stockMoveToolStripMenuItem.Click += new System.EventHandler(this.stockMoveToolStripMenuItem_Click);
            // 
            // stockMoveReturnToolStripMenuItem
            // 
            this.stockMoveReturnToolStripMenuItem.Image = global::RalbeRio.Worksheet.UI.Properties.Resources.template;
            this.stockMoveReturnToolStripMenuItem.Name = "stockMoveReturnToolStripMenuItem";
            resources.ApplyResources(this.stockMoveReturnToolStripMenuItem, "stockMoveReturnToolStripMenuItem");
            this.stockMoveReturnToolStripMenuItem.Click += new System.EventHandler(this.stockMoveReturnToolStripMenuItem_Click);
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
            // voucherAddressChannelTableAdapter
            // 
            this.voucherAddressChannelTableAdapter.ClearBeforeFill = true;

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
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // avatarRemotePrintTableAdapter
            // 
            this.avatarRemotePrintTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "WorksheetDialog";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WorksheetDialog_FormClosed);
            this.Load += new System.EventHandler(this.WorksheetDialog_Load);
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
            this.mainTabControl.ResumeLayout(false);
            this.ManiDataTab.ResumeLayout(false);
            this.partnerTabControl.ResumeLayout(false);
            this.partnerPage.ResumeLayout(false);
            this.PartnerGroupBox1.ResumeLayout(false);
            this.PartnerGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPublicPlaceKindCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressCountryBindingSource)).EndInit();
            this.PartnerSearchGroupBox.ResumeLayout(false);
            this.PartnerSearchGroupBox.PerformLayout();
            this.targetPage.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workplaceAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetCountryBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.propertyPage.ResumeLayout(false);
            this.contactsPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.channelDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fVoucherAddressChannelVoucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            this.MainGroupBox.ResumeLayout(false);
            this.MainGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toDeadlineDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDeadlineDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDeadlineDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDeadlineDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
            this.OtherDataTab.ResumeLayout(false);
            this.AdditionalGroupBox.ResumeLayout(false);
            this.AdditionalGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AdditionalGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.InvoiceGroupBox.ResumeLayout(false);
            this.InvoiceGroupBox.PerformLayout();
            this.FinanceGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAcquittanceBindingSource)).EndInit();
            this.collectorTab.ResumeLayout(false);
            this.itemTabControl.ResumeLayout(false);
            this.ItemPage.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAccountTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.itemNotePage.ResumeLayout(false);
            this.itemNotePage.PerformLayout();
            this.itemCollectorPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemCollectorBindingSource)).EndInit();
            this.itemPropertyPage.ResumeLayout(false);
            this.itemPropertyPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PropertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetItemPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridTools)).EndInit();
            this.workSheetItemReturnTabPage.ResumeLayout(false);
            this.workSheetItemReturnTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemRetirnInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fWorksheetItemReturnWorksheetItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemRetirnBrowserToolStrip)).EndInit();
            this.partNoGroupBox.ResumeLayout(false);
            this.partNoGroupBox.PerformLayout();
            this.EventPage.ResumeLayout(false);
            this.AttachementPage.ResumeLayout(false);
            this.TaskPage.ResumeLayout(false);
            this.remotePrintPanel.ResumeLayout(false);
            this.remotePrintPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintBindingSource)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemReturnBindingSource)).EndInit();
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
        #endregion
    }
}
