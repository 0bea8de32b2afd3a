namespace RalbeRio.Purchase.UI
{

    partial class PurchaseOrderDialog
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Jalsanex.Custom.CLabel cLabel9;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderDialog));
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.voucherAddress = new RalbeRio.Sales.UI.VoucherAddressControl();
            this.signeesTab = new System.Windows.Forms.TabPage();
            this.signeesDataGrid = new Jalsanex.Custom.CDataGrid();
            this.employeeColumn1 = new RalbeRio.Firm.UI.EmployeeColumn();
            this.titleColumn = new Jalsanex.Custom.TextColumn();
            this.channelColumn = new Jalsanex.Custom.TextColumn();
            this.poIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.purchaseOrderEmployeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderDataSet = new PurchaseOrderDataSet();
            this.panel3 = new System.Windows.Forms.Panel();
            this.signeesTools = new Jalsanex.Custom.DataGridToolStrip();
            this.incoTermTabPage = new System.Windows.Forms.TabPage();
            this.inCoTermDocNrEdit = new Jalsanex.Custom.TextEdit();
            this.inCoTermDstEdit = new Jalsanex.Custom.TextEdit();
            this.inCoTermSrcEdit = new Jalsanex.Custom.TextEdit();
            this.inCoTermDocNrLabel = new Jalsanex.Custom.CLabel();
            this.transportModeIdComboBox = new Jalsanex.Custom.CComboBox();
            this.transportModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.incoTermIdComboBox = new Jalsanex.Custom.CComboBox();
            this.inCoTermBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.transportModeIdLabel = new Jalsanex.Custom.CLabel();
            this.inCoTermDstLabel = new Jalsanex.Custom.CLabel();
            this.inCoTermSrcLabel = new Jalsanex.Custom.CLabel();
            this.incoTermIdLabel = new Jalsanex.Custom.CLabel();
            this.templateTab = new System.Windows.Forms.TabPage();
            this.templateNameEdit = new Jalsanex.Custom.TextEdit();
            this.purchaseOrderTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultTemplateCheckBox = new System.Windows.Forms.CheckBox();
            this.textLabel1 = new Jalsanex.Custom.TextLabel();
            this.collectorTabPage = new System.Windows.Forms.TabPage();
            this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
            this.autoCollectorTabPage = new System.Windows.Forms.TabPage();
            this.autoCollectorControl = new RalbeRio.Firm.UI.AutoCollectorControl();
            this.avatarPropertyPage = new System.Windows.Forms.TabPage();
            this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            this.HeadDataGroupBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dueDateEdit = new Jalsanex.Custom.DateEdit();
            this.expectedPayementDelayEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.expectedPayementGroup = new DevExpress.XtraEditors.RadioGroup();
            this.expectedPayementDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.languageIdComboBox = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.ProjectLabel = new System.Windows.Forms.Label();
            this.projectEdit = new RalbeRio.Project.UI.ProjectEdit();
            this.orderValueLabel = new Jalsanex.Custom.DecimalLabel();
            this.transactionTypeIdComboBox = new Jalsanex.Custom.CComboBox();
            this.devizaCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valueLabel = new System.Windows.Forms.Label();
            this.orderDateLabel = new System.Windows.Forms.Label();
            this.orderDateEdit = new Jalsanex.Custom.DateEdit();
            this.voucherTextLabel = new Jalsanex.Custom.TextLabel();
            this.vouchernumTextLabel = new Jalsanex.Custom.TextLabel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.itemPage = new System.Windows.Forms.TabPage();
            this.ItemGroupBox = new System.Windows.Forms.GroupBox();
            this.ItemGrid = new Jalsanex.Custom.CDataGrid();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Completable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stockIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.valueColumn = new Jalsanex.Custom.DecimalColumn();
            this.DueDate = new Jalsanex.Custom.DateColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enquiryItemIdxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseOrderIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientPartNoColumn = new Jalsanex.Custom.TextColumn();
            this.referencePartNoColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseOrderItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.AccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.ClientPartnoTextEdit = new Jalsanex.Custom.TextEdit();
            this.PartNoTextEdit = new Jalsanex.Custom.TextEdit();
            this.AccuralLabel = new System.Windows.Forms.Label();
            this.ClientPartnoLabel = new System.Windows.Forms.Label();
            this.PartNoLabel = new System.Windows.Forms.Label();
            this.itemTabControl = new System.Windows.Forms.TabControl();
            this.itemPropertyTabPage = new System.Windows.Forms.TabPage();
            this.PropertyGrid = new Jalsanex.Custom.CDataGrid();
            this.propertyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idPropertyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseOrderItemIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseOrderItemPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip2 = new Jalsanex.Custom.DataGridToolStrip();
            this.itemCollectorTabPage = new System.Windows.Forms.TabPage();
            this.purchaseCollector = new PurchaseCollectorControl();
            this.purchaseOrderItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemNoteTabPage = new System.Windows.Forms.TabPage();
            this.itemNoteTextBox = new System.Windows.Forms.TextBox();
            this.notesTabPage = new System.Windows.Forms.TabPage();
            this.noteTabControl = new System.Windows.Forms.TabControl();
            this.headNoteTab = new System.Windows.Forms.TabPage();
            this.headNoteTextBox = new System.Windows.Forms.TextBox();
            this.footNoteTab = new System.Windows.Forms.TabPage();
            this.fooltNoteTextBox = new System.Windows.Forms.TextBox();
            this.comlationPage = new System.Windows.Forms.TabPage();
            this.complationBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.complationQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.remainQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.complationItemsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.attachementPage = new System.Windows.Forms.TabPage();
            this.attachmentBrowser = new RalbeRio.Link.UI.XAttachmentsControl();
            this.taskPage = new System.Windows.Forms.TabPage();
            this.avatarTasksBrowser = new RalbeRio.Link.UI.Task.AvatarTasks();
            this.eventPage = new System.Windows.Forms.TabPage();
            this.deliveryTabPage = new System.Windows.Forms.TabPage();
            this.deliveryVoucherAddress = new RalbeRio.Sales.UI.VoucherAddressControl();
            this.purchaseOrderFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.importBtn = new Jalsanex.Custom.SplitButton();
            this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ProcurementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AllProcurementItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ProcurementItemSupplyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.EnquiryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enquiryToPurchaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.PurchaseOrderTemplateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaseOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currencyTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.CurrencyTableAdapter();
            this.purchaseOrderItemTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemTableAdapter();
            this.purchaseOrderTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter();
            this.finalizeGroup = new System.Windows.Forms.GroupBox();
            this.finalizeCheck = new System.Windows.Forms.CheckBox();
            this.stockTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.StockTableAdapter();
            this.complationItemsTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.ComplationItemsTableAdapter();
            this.purchaseOrderItemPropertyTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemPropertyTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.PropertyTableAdapter();
            this.purchaseOrderEmployeeTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.PurchaseOrderEmployeeTableAdapter();
            this.tableAdapterManager = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.TableAdapterManager();
            this.languageTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.LanguageTableAdapter();
            this.purchaseOrderFileNoteTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.PurchaseOrderFileNoteTableAdapter();
            this.purchaseOrderTemplateNameTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.PurchaseOrderTemplateNameTableAdapter();
            this.employeeIdColumn = new RalbeRio.Firm.UI.EmployeeColumn();
            this.inCoTermTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.InCoTermTableAdapter();
            this.transportModeTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.TransportModeTableAdapter();
            this.purchaseOrderItemCollectorTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemCollectorTableAdapter();
            this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTableAdapter = new RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.ReportTableAdapter();
            cLabel9 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.voucherAddress.TabControl.SuspendLayout();
            this.voucherAddress.SuspendLayout();
            this.signeesTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.signeesDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderEmployeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesTools)).BeginInit();
            this.incoTermTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermBindingSource)).BeginInit();
            this.templateTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderTemplateNameBindingSource)).BeginInit();
            this.collectorTabPage.SuspendLayout();
            this.autoCollectorTabPage.SuspendLayout();
            this.avatarPropertyPage.SuspendLayout();
            this.HeadDataGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPayementDelayEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPayementGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            this.tabControl.SuspendLayout();
            this.itemPage.SuspendLayout();
            this.ItemGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.itemTabControl.SuspendLayout();
            this.itemPropertyTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PropertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).BeginInit();
            this.itemCollectorTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCollectorBindingSource)).BeginInit();
            this.itemNoteTabPage.SuspendLayout();
            this.notesTabPage.SuspendLayout();
            this.noteTabControl.SuspendLayout();
            this.headNoteTab.SuspendLayout();
            this.footNoteTab.SuspendLayout();
            this.comlationPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.complationBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complationItemsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.attachementPage.SuspendLayout();
            this.taskPage.SuspendLayout();
            this.deliveryTabPage.SuspendLayout();
            this.deliveryVoucherAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteBindingSource)).BeginInit();
            this.ImportMenuStrip.SuspendLayout();
            this.finalizeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.reportPanel);
            this.FunctionPanel.Controls.Add(this.finalizeGroup);
            this.FunctionPanel.Controls.Add(this.importBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroup, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // cLabel9
            // 
            resources.ApplyResources(cLabel9, "cLabel9");
            cLabel9.Name = "cLabel9";
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.voucherAddress);
            this.splitContainer1.Panel1.Controls.Add(this.HeadDataGroupBox);
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl);
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            // 
            // voucherAddress
            // 
            resources.ApplyResources(this.voucherAddress, "voucherAddress");
            this.voucherAddress.Name = "voucherAddress";
            this.voucherAddress.ReadOnly = false;
            resources.ApplyResources(this.voucherAddress.TabControl, "voucherAddress.TabControl");
            this.voucherAddress.TabControl.Controls.Add(this.signeesTab);
            this.voucherAddress.TabControl.Controls.Add(this.incoTermTabPage);
            this.voucherAddress.TabControl.Controls.Add(this.templateTab);
            this.voucherAddress.TabControl.Controls.Add(this.collectorTabPage);
            this.voucherAddress.TabControl.Controls.Add(this.autoCollectorTabPage);
            this.voucherAddress.TabControl.Controls.Add(this.avatarPropertyPage);
            this.voucherAddress.TabControl.Name = "TabControl";
            this.voucherAddress.TabControl.SelectedIndex = 0;
            this.voucherAddress.TypeId = 0;
            this.voucherAddress.PartnerChangeCommitted += new System.EventHandler(this.voucherAddress_PartnerChangeCommitted);
            // 
            // signeesTab
            // 
            this.signeesTab.Controls.Add(this.signeesDataGrid);
            this.signeesTab.Controls.Add(this.panel3);
            this.signeesTab.Controls.Add(this.signeesTools);
            resources.ApplyResources(this.signeesTab, "signeesTab");
            this.signeesTab.Name = "signeesTab";
            this.signeesTab.UseVisualStyleBackColor = true;
            // 
            // signeesDataGrid
            // 
            this.signeesDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.signeesDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.signeesDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.signeesDataGrid.AutoGenerateColumns = false;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.signeesDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.signeesDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.signeesDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.employeeColumn1,
            this.titleColumn,
            this.channelColumn,
            this.poIdColumn});
            this.signeesDataGrid.DataSource = this.purchaseOrderEmployeeBindingSource;
            resources.ApplyResources(this.signeesDataGrid, "signeesDataGrid");
            this.signeesDataGrid.MultiSelect = false;
            this.signeesDataGrid.Name = "signeesDataGrid";
            // 
            // employeeColumn1
            // 
            this.employeeColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.employeeColumn1.DataPropertyName = "EmployeeId";
            resources.ApplyResources(this.employeeColumn1, "employeeColumn1");
            this.employeeColumn1.Name = "employeeColumn1";
            this.employeeColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // titleColumn
            // 
            this.titleColumn.DataPropertyName = "Title";
            resources.ApplyResources(this.titleColumn, "titleColumn");
            this.titleColumn.Name = "titleColumn";
            this.titleColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // channelColumn
            // 
            this.channelColumn.DataPropertyName = "Channel";
            resources.ApplyResources(this.channelColumn, "channelColumn");
            this.channelColumn.Name = "channelColumn";
            this.channelColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // poIdColumn
            // 
            this.poIdColumn.DataPropertyName = "PurchaseOrderId";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.poIdColumn.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.poIdColumn, "poIdColumn");
            this.poIdColumn.Name = "poIdColumn";
            this.poIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseOrderEmployeeBindingSource
            // 
            this.purchaseOrderEmployeeBindingSource.DataMember = "fPurchaseOrderEmployeePurchaseOrder";
            this.purchaseOrderEmployeeBindingSource.DataSource = this.purchaseOrderBindingSource;
            // 
            // purchaseOrderBindingSource
            // 
            this.purchaseOrderBindingSource.DataMember = "PurchaseOrder";
            this.purchaseOrderBindingSource.DataSource = this.purchaseOrderDataSet;
            // 
            // purchaseOrderDataSet
            // 
            this.purchaseOrderDataSet.DataSetName = "PurchaseOrderDataSet";
            this.purchaseOrderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // signeesTools
            // 
            resources.ApplyResources(this.signeesTools, "signeesTools");
            this.signeesTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.signeesTools.DataGrid = this.signeesDataGrid;
            this.signeesTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.signeesTools.ImagesOnly = true;
            this.signeesTools.Name = "signeesTools";
            this.signeesTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // incoTermTabPage
            // 
            this.incoTermTabPage.Controls.Add(this.inCoTermDocNrEdit);
            this.incoTermTabPage.Controls.Add(this.inCoTermDstEdit);
            this.incoTermTabPage.Controls.Add(this.inCoTermSrcEdit);
            this.incoTermTabPage.Controls.Add(this.inCoTermDocNrLabel);
            this.incoTermTabPage.Controls.Add(this.transportModeIdComboBox);
            this.incoTermTabPage.Controls.Add(this.incoTermIdComboBox);
            this.incoTermTabPage.Controls.Add(this.transportModeIdLabel);
            this.incoTermTabPage.Controls.Add(this.inCoTermDstLabel);
            this.incoTermTabPage.Controls.Add(this.inCoTermSrcLabel);
            this.incoTermTabPage.Controls.Add(this.incoTermIdLabel);
            resources.ApplyResources(this.incoTermTabPage, "incoTermTabPage");
            this.incoTermTabPage.Name = "incoTermTabPage";
            this.incoTermTabPage.UseVisualStyleBackColor = true;
            // 
            // inCoTermDocNrEdit
            // 
            this.inCoTermDocNrEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.inCoTermDocNrEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderBindingSource, "InCoTermDocNr", true));
            resources.ApplyResources(this.inCoTermDocNrEdit, "inCoTermDocNrEdit");
            this.inCoTermDocNrEdit.Name = "inCoTermDocNrEdit";
            // 
            // inCoTermDstEdit
            // 
            this.inCoTermDstEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.inCoTermDstEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderBindingSource, "InCoTermDst", true));
            resources.ApplyResources(this.inCoTermDstEdit, "inCoTermDstEdit");
            this.inCoTermDstEdit.Name = "inCoTermDstEdit";
            // 
            // inCoTermSrcEdit
            // 
            this.inCoTermSrcEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.inCoTermSrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderBindingSource, "InCoTermSrc", true));
            resources.ApplyResources(this.inCoTermSrcEdit, "inCoTermSrcEdit");
            this.inCoTermSrcEdit.Name = "inCoTermSrcEdit";
            // 
            // inCoTermDocNrLabel
            // 
            resources.ApplyResources(this.inCoTermDocNrLabel, "inCoTermDocNrLabel");
            this.inCoTermDocNrLabel.Name = "inCoTermDocNrLabel";
            // 
            // transportModeIdComboBox
            // 
            this.transportModeIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transportModeIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.transportModeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.purchaseOrderBindingSource, "TransportModeId", true));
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
            this.transportModeBindingSource.DataSource = this.purchaseOrderDataSet;
            // 
            // incoTermIdComboBox
            // 
            this.incoTermIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.incoTermIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.incoTermIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.purchaseOrderBindingSource, "InCoTermId", true));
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
            this.inCoTermBindingSource.DataSource = this.purchaseOrderDataSet;
            // 
            // transportModeIdLabel
            // 
            resources.ApplyResources(this.transportModeIdLabel, "transportModeIdLabel");
            this.transportModeIdLabel.LinkStyle = true;
            this.transportModeIdLabel.Name = "transportModeIdLabel";
            this.transportModeIdLabel.Click += new System.EventHandler(this.transportModeIdLabel_Click);
            // 
            // inCoTermDstLabel
            // 
            resources.ApplyResources(this.inCoTermDstLabel, "inCoTermDstLabel");
            this.inCoTermDstLabel.Name = "inCoTermDstLabel";
            // 
            // inCoTermSrcLabel
            // 
            resources.ApplyResources(this.inCoTermSrcLabel, "inCoTermSrcLabel");
            this.inCoTermSrcLabel.Name = "inCoTermSrcLabel";
            // 
            // incoTermIdLabel
            // 
            resources.ApplyResources(this.incoTermIdLabel, "incoTermIdLabel");
            this.incoTermIdLabel.LinkStyle = true;
            this.incoTermIdLabel.Name = "incoTermIdLabel";
            this.incoTermIdLabel.Click += new System.EventHandler(this.incoTermIdLabel_Click);
            // 
            // templateTab
            // 
            this.templateTab.Controls.Add(this.templateNameEdit);
            this.templateTab.Controls.Add(this.defaultTemplateCheckBox);
            this.templateTab.Controls.Add(this.textLabel1);
            resources.ApplyResources(this.templateTab, "templateTab");
            this.templateTab.Name = "templateTab";
            this.templateTab.UseVisualStyleBackColor = true;
            // 
            // templateNameEdit
            // 
            this.templateNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.templateNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderTemplateNameBindingSource, "Name", true));
            resources.ApplyResources(this.templateNameEdit, "templateNameEdit");
            this.templateNameEdit.Name = "templateNameEdit";
            // 
            // purchaseOrderTemplateNameBindingSource
            // 
            this.purchaseOrderTemplateNameBindingSource.DataMember = "PurchaseOrderTemplateName";
            this.purchaseOrderTemplateNameBindingSource.DataSource = this.purchaseOrderDataSet;
            // 
            // defaultTemplateCheckBox
            // 
            resources.ApplyResources(this.defaultTemplateCheckBox, "defaultTemplateCheckBox");
            this.defaultTemplateCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.purchaseOrderTemplateNameBindingSource, "IsDefault", true));
            this.defaultTemplateCheckBox.Name = "defaultTemplateCheckBox";
            this.defaultTemplateCheckBox.UseVisualStyleBackColor = true;
            // 
            // textLabel1
            // 
            resources.ApplyResources(this.textLabel1, "textLabel1");
            this.textLabel1.Name = "textLabel1";
            // 
            // collectorTabPage
            // 
            this.collectorTabPage.Controls.Add(this.avatarCollector);
            resources.ApplyResources(this.collectorTabPage, "collectorTabPage");
            this.collectorTabPage.Name = "collectorTabPage";
            this.collectorTabPage.UseVisualStyleBackColor = true;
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
            // avatarPropertyPage
            // 
            this.avatarPropertyPage.Controls.Add(this.avatarProperty);
            resources.ApplyResources(this.avatarPropertyPage, "avatarPropertyPage");
            this.avatarPropertyPage.Name = "avatarPropertyPage";
            this.avatarPropertyPage.UseVisualStyleBackColor = true;
            // 
            // avatarProperty
            // 
            resources.ApplyResources(this.avatarProperty, "avatarProperty");
            this.avatarProperty.Name = "avatarProperty";
            // 
            // HeadDataGroupBox
            // 
            this.HeadDataGroupBox.Controls.Add(this.label2);
            this.HeadDataGroupBox.Controls.Add(this.dueDateEdit);
            this.HeadDataGroupBox.Controls.Add(this.expectedPayementDelayEdit);
            this.HeadDataGroupBox.Controls.Add(this.expectedPayementGroup);
            this.HeadDataGroupBox.Controls.Add(this.expectedPayementDateDateEdit);
            this.HeadDataGroupBox.Controls.Add(this.languageIdComboBox);
            this.HeadDataGroupBox.Controls.Add(this.label1);
            this.HeadDataGroupBox.Controls.Add(this.nameLabel);
            this.HeadDataGroupBox.Controls.Add(this.nameTextEdit);
            this.HeadDataGroupBox.Controls.Add(this.ProjectLabel);
            this.HeadDataGroupBox.Controls.Add(this.projectEdit);
            this.HeadDataGroupBox.Controls.Add(cLabel9);
            this.HeadDataGroupBox.Controls.Add(this.orderValueLabel);
            this.HeadDataGroupBox.Controls.Add(this.transactionTypeIdComboBox);
            this.HeadDataGroupBox.Controls.Add(this.devizaCombo);
            this.HeadDataGroupBox.Controls.Add(this.valueLabel);
            this.HeadDataGroupBox.Controls.Add(this.orderDateLabel);
            this.HeadDataGroupBox.Controls.Add(this.orderDateEdit);
            this.HeadDataGroupBox.Controls.Add(this.voucherTextLabel);
            this.HeadDataGroupBox.Controls.Add(this.vouchernumTextLabel);
            resources.ApplyResources(this.HeadDataGroupBox, "HeadDataGroupBox");
            this.HeadDataGroupBox.Name = "HeadDataGroupBox";
            this.HeadDataGroupBox.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderBindingSource, "DueDate", true));
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.Name = "dueDateEdit";
            // 
            // expectedPayementDelayEdit
            // 
            this.expectedPayementDelayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderBindingSource, "ExpectedPayementDelay", true));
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
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("expectedPayementGroup.Properties.Items"), resources.GetString("expectedPayementGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("expectedPayementGroup.Properties.Items2"), resources.GetString("expectedPayementGroup.Properties.Items3"))});
            this.expectedPayementGroup.SelectedIndexChanged += new System.EventHandler(this.expectedPayementGroup_SelectedIndexChanged);
            // 
            // expectedPayementDateDateEdit
            // 
            this.expectedPayementDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.expectedPayementDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderBindingSource, "ExpectedPayementDate", true));
            resources.ApplyResources(this.expectedPayementDateDateEdit, "expectedPayementDateDateEdit");
            this.expectedPayementDateDateEdit.Name = "expectedPayementDateDateEdit";
            this.expectedPayementDateDateEdit.ReadOnly = true;
            // 
            // languageIdComboBox
            // 
            this.languageIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.purchaseOrderBindingSource, "LanguageId", true));
            this.languageIdComboBox.DataSource = this.languageBindingSource;
            this.languageIdComboBox.DisplayMember = "Name";
            this.languageIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.languageIdComboBox, "languageIdComboBox");
            this.languageIdComboBox.Name = "languageIdComboBox";
            this.languageIdComboBox.ValueMember = "Id";
            this.languageIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.languageCombo_SelectionChangeCommitted);
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.purchaseOrderDataSet;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // ProjectLabel
            // 
            resources.ApplyResources(this.ProjectLabel, "ProjectLabel");
            this.ProjectLabel.Name = "ProjectLabel";
            // 
            // projectEdit
            // 
            this.projectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.projectEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderBindingSource, "SrcProjectId", true));
            resources.ApplyResources(this.projectEdit, "projectEdit");
            this.projectEdit.Name = "projectEdit";
            // 
            // orderValueLabel
            // 
            resources.ApplyResources(this.orderValueLabel, "orderValueLabel");
            this.orderValueLabel.Name = "orderValueLabel";
            // 
            // transactionTypeIdComboBox
            // 
            this.transactionTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.purchaseOrderBindingSource, "TransactionTypeId", true));
            this.transactionTypeIdComboBox.DisplayMember = "Name";
            this.transactionTypeIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.transactionTypeIdComboBox, "transactionTypeIdComboBox");
            this.transactionTypeIdComboBox.Name = "transactionTypeIdComboBox";
            this.transactionTypeIdComboBox.ValueMember = "Id";
            // 
            // devizaCombo
            // 
            this.devizaCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.devizaCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.devizaCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.purchaseOrderBindingSource, "CurrencyId", true));
            this.devizaCombo.DataSource = this.currencyBindingSource;
            this.devizaCombo.DisplayMember = "Id";
            this.devizaCombo.FormattingEnabled = true;
            resources.ApplyResources(this.devizaCombo, "devizaCombo");
            this.devizaCombo.Name = "devizaCombo";
            this.devizaCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.purchaseOrderDataSet;
            // 
            // valueLabel
            // 
            resources.ApplyResources(this.valueLabel, "valueLabel");
            this.valueLabel.Name = "valueLabel";
            // 
            // orderDateLabel
            // 
            resources.ApplyResources(this.orderDateLabel, "orderDateLabel");
            this.orderDateLabel.Name = "orderDateLabel";
            // 
            // orderDateEdit
            // 
            this.orderDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.orderDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderBindingSource, "OrderDate", true));
            resources.ApplyResources(this.orderDateEdit, "orderDateEdit");
            this.orderDateEdit.Name = "orderDateEdit";
            // 
            // voucherTextLabel
            // 
            resources.ApplyResources(this.voucherTextLabel, "voucherTextLabel");
            this.voucherTextLabel.Name = "voucherTextLabel";
            // 
            // vouchernumTextLabel
            // 
            this.vouchernumTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseOrderBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.vouchernumTextLabel, "vouchernumTextLabel");
            this.vouchernumTextLabel.Name = "vouchernumTextLabel";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.itemPage);
            this.tabControl.Controls.Add(this.notesTabPage);
            this.tabControl.Controls.Add(this.comlationPage);
            this.tabControl.Controls.Add(this.attachementPage);
            this.tabControl.Controls.Add(this.taskPage);
            this.tabControl.Controls.Add(this.eventPage);
            this.tabControl.Controls.Add(this.deliveryTabPage);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // itemPage
            // 
            this.itemPage.Controls.Add(this.ItemGroupBox);
            this.itemPage.Controls.Add(this.splitContainer3);
            resources.ApplyResources(this.itemPage, "itemPage");
            this.itemPage.Name = "itemPage";
            this.itemPage.UseVisualStyleBackColor = true;
            // 
            // ItemGroupBox
            // 
            this.ItemGroupBox.Controls.Add(this.ItemGrid);
            this.ItemGroupBox.Controls.Add(this.panel1);
            this.ItemGroupBox.Controls.Add(this.dataGridToolStrip1);
            resources.ApplyResources(this.ItemGroupBox, "ItemGroupBox");
            this.ItemGroupBox.Name = "ItemGroupBox";
            this.ItemGroupBox.TabStop = false;
            // 
            // ItemGrid
            // 
            this.ItemGrid.BackgroundColor = System.Drawing.Color.White;
            this.ItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.ItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.ItemGrid.AutoGenerateColumns = false;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.ItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.Completable,
            this.stockIdColumn,
            this.nameColumn,
            this.quantityColumn,
            this.measureColumn,
            this.unitPriceColumn,
            this.valueColumn,
            this.DueDate,
            this.idColumn,
            this.enquiryItemIdxColumn,
            this.purchaseOrderIdColumn,
            this.productIdColumn,
            this.clientPartNoColumn,
            this.referencePartNoColumn});
            this.ItemGrid.DataSource = this.purchaseOrderItemBindingSource;
            resources.ApplyResources(this.ItemGrid, "ItemGrid");
            this.ItemGrid.MultiSelect = false;
            this.ItemGrid.Name = "ItemGrid";
            this.ItemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.ItemGrid_DefaultValuesNeeded);
            this.ItemGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_RowValidated);
            this.ItemGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.ItemGrid_RowValidating);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // Completable
            // 
            this.Completable.DataPropertyName = "Completable";
            resources.ApplyResources(this.Completable, "Completable");
            this.Completable.Name = "Completable";
            // 
            // stockIdColumn
            // 
            this.stockIdColumn.DataPropertyName = "StockId";
            this.stockIdColumn.DataSource = this.stockBindingSource;
            this.stockIdColumn.DisplayMember = "Name";
            this.stockIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.stockIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.stockIdColumn, "stockIdColumn");
            this.stockIdColumn.Name = "stockIdColumn";
            this.stockIdColumn.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.purchaseOrderDataSet;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            this.quantityColumn.StoredDecimals = 4;
            // 
            // measureColumn
            // 
            this.measureColumn.DataPropertyName = "Measure";
            resources.ApplyResources(this.measureColumn, "measureColumn");
            this.measureColumn.Name = "measureColumn";
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            this.unitPriceColumn.Decimals = 0;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle20;
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.unitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unitPriceColumn.StoredDecimals = 6;
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Value";
            this.valueColumn.Decimals = 0;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valueColumn.DefaultCellStyle = dataGridViewCellStyle21;
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // DueDate
            // 
            this.DueDate.DataPropertyName = "DueDate";
            resources.ApplyResources(this.DueDate, "DueDate");
            this.DueDate.Name = "DueDate";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // enquiryItemIdxColumn
            // 
            this.enquiryItemIdxColumn.DataPropertyName = "EnquiryItemId";
            resources.ApplyResources(this.enquiryItemIdxColumn, "enquiryItemIdxColumn");
            this.enquiryItemIdxColumn.Name = "enquiryItemIdxColumn";
            // 
            // purchaseOrderIdColumn
            // 
            this.purchaseOrderIdColumn.DataPropertyName = "PurchaseOrderId";
            resources.ApplyResources(this.purchaseOrderIdColumn, "purchaseOrderIdColumn");
            this.purchaseOrderIdColumn.Name = "purchaseOrderIdColumn";
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            // 
            // clientPartNoColumn
            // 
            this.clientPartNoColumn.DataPropertyName = "ClientPartNo";
            resources.ApplyResources(this.clientPartNoColumn, "clientPartNoColumn");
            this.clientPartNoColumn.Name = "clientPartNoColumn";
            // 
            // referencePartNoColumn
            // 
            this.referencePartNoColumn.DataPropertyName = "ReferencePartNo";
            resources.ApplyResources(this.referencePartNoColumn, "referencePartNoColumn");
            this.referencePartNoColumn.Name = "referencePartNoColumn";
            // 
            // purchaseOrderItemBindingSource
            // 
            this.purchaseOrderItemBindingSource.DataMember = "fPurchaseOrderItemPurchaseOrder";
            this.purchaseOrderItemBindingSource.DataSource = this.purchaseOrderBindingSource;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // dataGridToolStrip1
            // 
            resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.ItemGrid;
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // splitContainer3
            // 
            resources.ApplyResources(this.splitContainer3, "splitContainer3");
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.AccountEdit);
            this.splitContainer3.Panel1.Controls.Add(this.ClientPartnoTextEdit);
            this.splitContainer3.Panel1.Controls.Add(this.PartNoTextEdit);
            this.splitContainer3.Panel1.Controls.Add(this.AccuralLabel);
            this.splitContainer3.Panel1.Controls.Add(this.ClientPartnoLabel);
            this.splitContainer3.Panel1.Controls.Add(this.PartNoLabel);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.itemTabControl);
            // 
            // AccountEdit
            // 
            this.AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderItemBindingSource, "AccrualAccountId", true));
            resources.ApplyResources(this.AccountEdit, "AccountEdit");
            this.AccountEdit.Name = "AccountEdit";
            // 
            // ClientPartnoTextEdit
            // 
            this.ClientPartnoTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ClientPartnoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderItemBindingSource, "ClientPartNo", true));
            resources.ApplyResources(this.ClientPartnoTextEdit, "ClientPartnoTextEdit");
            this.ClientPartnoTextEdit.Name = "ClientPartnoTextEdit";
            // 
            // PartNoTextEdit
            // 
            this.PartNoTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderItemBindingSource, "ReferencePartNo", true));
            resources.ApplyResources(this.PartNoTextEdit, "PartNoTextEdit");
            this.PartNoTextEdit.Name = "PartNoTextEdit";
            // 
            // AccuralLabel
            // 
            resources.ApplyResources(this.AccuralLabel, "AccuralLabel");
            this.AccuralLabel.Name = "AccuralLabel";
            // 
            // ClientPartnoLabel
            // 
            resources.ApplyResources(this.ClientPartnoLabel, "ClientPartnoLabel");
            this.ClientPartnoLabel.Name = "ClientPartnoLabel";
            // 
            // PartNoLabel
            // 
            resources.ApplyResources(this.PartNoLabel, "PartNoLabel");
            this.PartNoLabel.Name = "PartNoLabel";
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
            this.itemPropertyTabPage.Controls.Add(this.PropertyGrid);
            this.itemPropertyTabPage.Controls.Add(this.panel2);
            this.itemPropertyTabPage.Controls.Add(this.dataGridToolStrip2);
            resources.ApplyResources(this.itemPropertyTabPage, "itemPropertyTabPage");
            this.itemPropertyTabPage.Name = "itemPropertyTabPage";
            this.itemPropertyTabPage.UseVisualStyleBackColor = true;
            // 
            // PropertyGrid
            // 
            this.PropertyGrid.BackgroundColor = System.Drawing.Color.White;
            this.PropertyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.PropertyGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle30;
            this.PropertyGrid.AutoGenerateColumns = false;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.PropertyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.PropertyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PropertyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.propertyIdColumn,
            this.valueDataGridViewTextBoxColumn,
            this.idPropertyColumn,
            this.purchaseOrderItemIdColumn});
            this.PropertyGrid.DataSource = this.purchaseOrderItemPropertyBindingSource;
            resources.ApplyResources(this.PropertyGrid, "PropertyGrid");
            this.PropertyGrid.MultiSelect = false;
            this.PropertyGrid.Name = "PropertyGrid";
            // 
            // propertyIdColumn
            // 
            this.propertyIdColumn.DataPropertyName = "PropertyId";
            this.propertyIdColumn.DataSource = this.propertyBindingSource;
            this.propertyIdColumn.DisplayMember = "Name";
            this.propertyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.propertyIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.propertyIdColumn.FillWeight = 125F;
            resources.ApplyResources(this.propertyIdColumn, "propertyIdColumn");
            this.propertyIdColumn.Name = "propertyIdColumn";
            this.propertyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.propertyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.propertyIdColumn.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.purchaseOrderDataSet;
            // 
            // valueDataGridViewTextBoxColumn
            // 
            this.valueDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueDataGridViewTextBoxColumn, "valueDataGridViewTextBoxColumn");
            this.valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
            // 
            // idPropertyColumn
            // 
            this.idPropertyColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idPropertyColumn, "idPropertyColumn");
            this.idPropertyColumn.Name = "idPropertyColumn";
            this.idPropertyColumn.ReadOnly = true;
            // 
            // purchaseOrderItemIdColumn
            // 
            this.purchaseOrderItemIdColumn.DataPropertyName = "PurchaseOrderItemId";
            resources.ApplyResources(this.purchaseOrderItemIdColumn, "purchaseOrderItemIdColumn");
            this.purchaseOrderItemIdColumn.Name = "purchaseOrderItemIdColumn";
            // 
            // purchaseOrderItemPropertyBindingSource
            // 
            this.purchaseOrderItemPropertyBindingSource.DataMember = "fPurchaseOrderItemPropertyPurchaseOrderItem";
            this.purchaseOrderItemPropertyBindingSource.DataSource = this.purchaseOrderItemBindingSource;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // dataGridToolStrip2
            // 
            resources.ApplyResources(this.dataGridToolStrip2, "dataGridToolStrip2");
            this.dataGridToolStrip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip2.DataGrid = this.PropertyGrid;
            this.dataGridToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip2.ImagesOnly = true;
            this.dataGridToolStrip2.Name = "dataGridToolStrip2";
            this.dataGridToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // itemCollectorTabPage
            // 
            this.itemCollectorTabPage.Controls.Add(this.purchaseCollector);
            resources.ApplyResources(this.itemCollectorTabPage, "itemCollectorTabPage");
            this.itemCollectorTabPage.Name = "itemCollectorTabPage";
            this.itemCollectorTabPage.UseVisualStyleBackColor = true;
            // 
            // purchaseCollector
            // 
            this.purchaseCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.purchaseOrderItemBindingSource, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.purchaseCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.purchaseOrderBindingSource, "OrderDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.purchaseCollector.DataSource = this.purchaseOrderItemCollectorBindingSource;
            resources.ApplyResources(this.purchaseCollector, "purchaseCollector");
            this.purchaseCollector.Name = "purchaseCollector";
            // 
            // purchaseOrderItemCollectorBindingSource
            // 
            this.purchaseOrderItemCollectorBindingSource.DataMember = "fPurchaseOrderItemCollectorPurchaseOrderItem";
            this.purchaseOrderItemCollectorBindingSource.DataSource = this.purchaseOrderItemBindingSource;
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
            this.itemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseOrderItemBindingSource, "Note", true));
            resources.ApplyResources(this.itemNoteTextBox, "itemNoteTextBox");
            this.itemNoteTextBox.Name = "itemNoteTextBox";
            // 
            // notesTabPage
            // 
            this.notesTabPage.Controls.Add(this.noteTabControl);
            resources.ApplyResources(this.notesTabPage, "notesTabPage");
            this.notesTabPage.Name = "notesTabPage";
            this.notesTabPage.UseVisualStyleBackColor = true;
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
            this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseOrderBindingSource, "HeadNote", true));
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
            this.fooltNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseOrderBindingSource, "FootNote", true));
            resources.ApplyResources(this.fooltNoteTextBox, "fooltNoteTextBox");
            this.fooltNoteTextBox.Name = "fooltNoteTextBox";
            // 
            // comlationPage
            // 
            this.comlationPage.Controls.Add(this.complationBrowser);
            this.comlationPage.Controls.Add(this.SepPanel);
            this.comlationPage.Controls.Add(this.browserToolStrip1);
            resources.ApplyResources(this.comlationPage, "comlationPage");
            this.comlationPage.Name = "comlationPage";
            this.comlationPage.UseVisualStyleBackColor = true;
            // 
            // complationBrowser
            // 
            this.complationBrowser.BackgroundColor = System.Drawing.Color.White;
            this.complationBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.complationBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle41;
            this.complationBrowser.AutoGenerateColumns = false;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.complationBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle45;
            this.complationBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.complationBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn,
            this.orderQuantityDataGridViewTextBoxColumn,
            this.complationQuantityDataGridViewTextBoxColumn,
            this.remainQuantityDataGridViewTextBoxColumn});
            this.complationBrowser.DataSource = this.complationItemsBindingSource;
            resources.ApplyResources(this.complationBrowser, "complationBrowser");
            this.complationBrowser.MultiSelect = false;
            this.complationBrowser.Name = "complationBrowser";
            this.complationBrowser.ShowDelete = false;
            this.complationBrowser.ShowInsert = false;
            this.complationBrowser.ShowOpen = false;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // orderQuantityDataGridViewTextBoxColumn
            // 
            this.orderQuantityDataGridViewTextBoxColumn.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.orderQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle66;
            resources.ApplyResources(this.orderQuantityDataGridViewTextBoxColumn, "orderQuantityDataGridViewTextBoxColumn");
            this.orderQuantityDataGridViewTextBoxColumn.Name = "orderQuantityDataGridViewTextBoxColumn";
            this.orderQuantityDataGridViewTextBoxColumn.ReadOnly = true;
            this.orderQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // complationQuantityDataGridViewTextBoxColumn
            // 
            this.complationQuantityDataGridViewTextBoxColumn.DataPropertyName = "ComplationQuantity";
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.complationQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle67;
            resources.ApplyResources(this.complationQuantityDataGridViewTextBoxColumn, "complationQuantityDataGridViewTextBoxColumn");
            this.complationQuantityDataGridViewTextBoxColumn.Name = "complationQuantityDataGridViewTextBoxColumn";
            this.complationQuantityDataGridViewTextBoxColumn.ReadOnly = true;
            this.complationQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // remainQuantityDataGridViewTextBoxColumn
            // 
            this.remainQuantityDataGridViewTextBoxColumn.DataPropertyName = "RemainQuantity";
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.remainQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle68;
            resources.ApplyResources(this.remainQuantityDataGridViewTextBoxColumn, "remainQuantityDataGridViewTextBoxColumn");
            this.remainQuantityDataGridViewTextBoxColumn.Name = "remainQuantityDataGridViewTextBoxColumn";
            this.remainQuantityDataGridViewTextBoxColumn.ReadOnly = true;
            this.remainQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // complationItemsBindingSource
            // 
            this.complationItemsBindingSource.DataMember = "ComplationItems";
            this.complationItemsBindingSource.DataSource = this.purchaseOrderDataSet;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // attachementPage
            // 
            this.attachementPage.Controls.Add(this.attachmentBrowser);
            resources.ApplyResources(this.attachementPage, "attachementPage");
            this.attachementPage.Name = "attachementPage";
            this.attachementPage.UseVisualStyleBackColor = true;
            // 
            // attachmentBrowser
            // 
            this.attachmentBrowser.AllowDrop = true;
            resources.ApplyResources(this.attachmentBrowser, "attachmentBrowser");
            this.attachmentBrowser.Multiselect = false;
            this.attachmentBrowser.Name = "attachmentBrowser";
            // 
            // taskPage
            // 
            this.taskPage.Controls.Add(this.avatarTasksBrowser);
            resources.ApplyResources(this.taskPage, "taskPage");
            this.taskPage.Name = "taskPage";
            this.taskPage.UseVisualStyleBackColor = true;
            // 
            // avatarTasksBrowser
            // 
            this.avatarTasksBrowser.AvatarId = 0;
            resources.ApplyResources(this.avatarTasksBrowser, "avatarTasksBrowser");
            this.avatarTasksBrowser.Id = 0;
            this.avatarTasksBrowser.Name = "avatarTasksBrowser";
            // 
            // eventPage
            // 
            resources.ApplyResources(this.eventPage, "eventPage");
            this.eventPage.Name = "eventPage";
            this.eventPage.UseVisualStyleBackColor = true;
            // 
            // deliveryTabPage
            // 
            this.deliveryTabPage.Controls.Add(this.deliveryVoucherAddress);
            resources.ApplyResources(this.deliveryTabPage, "deliveryTabPage");
            this.deliveryTabPage.Name = "deliveryTabPage";
            this.deliveryTabPage.UseVisualStyleBackColor = true;
            // 
            // deliveryVoucherAddress
            // 
            resources.ApplyResources(this.deliveryVoucherAddress, "deliveryVoucherAddress");
            this.deliveryVoucherAddress.Name = "deliveryVoucherAddress";
            this.deliveryVoucherAddress.ReadOnly = false;
            resources.ApplyResources(this.deliveryVoucherAddress.TabControl, "deliveryVoucherAddress.TabControl");
            this.deliveryVoucherAddress.TabControl.Name = "TabControl";
            this.deliveryVoucherAddress.TabControl.SelectedIndex = 0;
            this.deliveryVoucherAddress.TypeId = 1;
            // 
            // purchaseOrderFileNoteBindingSource
            // 
            this.purchaseOrderFileNoteBindingSource.DataMember = "PurchaseOrderFileNote";
            this.purchaseOrderFileNoteBindingSource.DataSource = this.purchaseOrderDataSet;
            // 
            // importBtn
            // 
            this.importBtn.AllowDrop = true;
            this.importBtn.ContextMenuStrip = this.ImportMenuStrip;
            this.importBtn.Image = global::RalbeRio.Purchase.UI.Properties.Resources.import;
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Name = "importBtn";
            this.importBtn.SplitMenuStrip = this.ImportMenuStrip;
            this.importBtn.UseVisualStyleBackColor = true;
            // 
            // ImportMenuStrip
            // 
            this.ImportMenuStrip.AllowDrop = true;
            this.ImportMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ProcurementToolStripMenuItem,
            this.AllProcurementItemToolStripMenuItem,
            this.ProcurementItemSupplyToolStripMenuItem,
            this.toolStripMenuItem2,
            this.EnquiryToolStripMenuItem,
            this.enquiryToPurchaseToolStripMenuItem,
            this.toolStripMenuItem1,
            this.PurchaseOrderTemplateToolStripMenuItem,
            this.PurchaseOrderToolStripMenuItem});
            this.ImportMenuStrip.Name = "ImportMenuStrip";
            resources.ApplyResources(this.ImportMenuStrip, "ImportMenuStrip");
            // 
            // ProcurementToolStripMenuItem
            // 
            this.ProcurementToolStripMenuItem.Image = global::RalbeRio.Purchase.UI.Properties.Resources.data_former;
            this.ProcurementToolStripMenuItem.Name = "ProcurementToolStripMenuItem";
            resources.ApplyResources(this.ProcurementToolStripMenuItem, "ProcurementToolStripMenuItem");
            this.ProcurementToolStripMenuItem.Click += new System.EventHandler(this.ProcurementToolStripMenuItem_Click_1);
            // 
            // AllProcurementItemToolStripMenuItem
            // 
            this.AllProcurementItemToolStripMenuItem.Image = global::RalbeRio.Purchase.UI.Properties.Resources.data_former;
            this.AllProcurementItemToolStripMenuItem.Name = "AllProcurementItemToolStripMenuItem";
            resources.ApplyResources(this.AllProcurementItemToolStripMenuItem, "AllProcurementItemToolStripMenuItem");
            this.AllProcurementItemToolStripMenuItem.Click += new System.EventHandler(this.AllProcurementItemToolStripMenuItem_Click);
            // 
            // ProcurementItemSupplyToolStripMenuItem
            // 
            this.ProcurementItemSupplyToolStripMenuItem.Image = global::RalbeRio.Purchase.UI.Properties.Resources.data_former;
            this.ProcurementItemSupplyToolStripMenuItem.Name = "ProcurementItemSupplyToolStripMenuItem";
            resources.ApplyResources(this.ProcurementItemSupplyToolStripMenuItem, "ProcurementItemSupplyToolStripMenuItem");
            this.ProcurementItemSupplyToolStripMenuItem.Click += new System.EventHandler(this.ProcurementItemSupplyToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            // 
            // EnquiryToolStripMenuItem
            // 
            this.EnquiryToolStripMenuItem.Image = global::RalbeRio.Purchase.UI.Properties.Resources.data_former;
            resources.ApplyResources(this.EnquiryToolStripMenuItem, "EnquiryToolStripMenuItem");
            this.EnquiryToolStripMenuItem.Name = "EnquiryToolStripMenuItem";
            this.EnquiryToolStripMenuItem.Click += new System.EventHandler(this.EnquiryToolStripMenuItem_Click);
            // 
            // enquiryToPurchaseToolStripMenuItem
            // 
            this.enquiryToPurchaseToolStripMenuItem.Image = global::RalbeRio.Purchase.UI.Properties.Resources.data_former;
            this.enquiryToPurchaseToolStripMenuItem.Name = "enquiryToPurchaseToolStripMenuItem";
            resources.ApplyResources(this.enquiryToPurchaseToolStripMenuItem, "enquiryToPurchaseToolStripMenuItem");
            this.enquiryToPurchaseToolStripMenuItem.Click += new System.EventHandler(this.enquiryToPurchaseToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // PurchaseOrderTemplateToolStripMenuItem
            // 
            this.PurchaseOrderTemplateToolStripMenuItem.Image = global::RalbeRio.Purchase.UI.Properties.Resources.data_former;
            this.PurchaseOrderTemplateToolStripMenuItem.Name = "PurchaseOrderTemplateToolStripMenuItem";
            resources.ApplyResources(this.PurchaseOrderTemplateToolStripMenuItem, "PurchaseOrderTemplateToolStripMenuItem");
            this.PurchaseOrderTemplateToolStripMenuItem.Click += new System.EventHandler(this.PurchaseOrderTemplateToolStripMenuItem_Click);
            // 
            // PurchaseOrderToolStripMenuItem
            // 
            this.PurchaseOrderToolStripMenuItem.Image = global::RalbeRio.Purchase.UI.Properties.Resources.data_former;
            this.PurchaseOrderToolStripMenuItem.Name = "PurchaseOrderToolStripMenuItem";
            resources.ApplyResources(this.PurchaseOrderToolStripMenuItem, "PurchaseOrderToolStripMenuItem");
            this.PurchaseOrderToolStripMenuItem.Click += new System.EventHandler(this.PurchaseOrderToolStripMenuItem_Click);
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderItemTableAdapter
            // 
            this.purchaseOrderItemTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderTableAdapter
            // 
            this.purchaseOrderTableAdapter.ClearBeforeFill = true;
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
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // complationItemsTableAdapter
            // 
            this.complationItemsTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderItemPropertyTableAdapter
            // 
            this.purchaseOrderItemPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderEmployeeTableAdapter
            // 
            this.purchaseOrderEmployeeTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AvatarCollectorTableAdapter = null;
            this.tableAdapterManager.AvatarRelationTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.EnquiryItemTableAdapter = null;
            this.tableAdapterManager.PurchaseOrderEmployeeTableAdapter = this.purchaseOrderEmployeeTableAdapter;
            this.tableAdapterManager.PurchaseOrderFileTableAdapter = null;
            this.tableAdapterManager.PurchaseOrderItemCollectorTableAdapter = null;
            this.tableAdapterManager.PurchaseOrderItemProcurementItemTableAdapter = null;
            this.tableAdapterManager.PurchaseOrderItemPropertyTableAdapter = this.purchaseOrderItemPropertyTableAdapter;
            this.tableAdapterManager.PurchaseOrderItemTableAdapter = this.purchaseOrderItemTableAdapter;
            this.tableAdapterManager.PurchaseOrderTableAdapter = this.purchaseOrderTableAdapter;
            this.tableAdapterManager.PurchaseOrderTemplateNameTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileNoteTableAdapter
            // 
            this.purchaseOrderFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderTemplateNameTableAdapter
            // 
            this.purchaseOrderTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // employeeIdColumn
            // 
            this.employeeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.employeeIdColumn.DataPropertyName = "EmployeeId";
            resources.ApplyResources(this.employeeIdColumn, "employeeIdColumn");
            this.employeeIdColumn.Name = "employeeIdColumn";
            this.employeeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // inCoTermTableAdapter
            // 
            this.inCoTermTableAdapter.ClearBeforeFill = true;
            // 
            // transportModeTableAdapter
            // 
            this.transportModeTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderItemCollectorTableAdapter
            // 
            this.purchaseOrderItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.purchaseOrderDataSet;
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // reportPanel
            // 
            resources.ApplyResources(this.reportPanel, "reportPanel");
            this.reportPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.reportPanel.Appearance.Options.UseBackColor = true;
            this.reportPanel.DataSource = this.reportBindingSource;
            this.reportPanel.Name = "reportPanel";
            this.reportPanel.ShowNullPrinter = true;
            this.reportPanel.ShowPreview = true;
            this.reportPanel.PrintPreviewCommand += new System.EventHandler(this.reportPanel_PrintPreviewCommand);
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.purchaseOrderDataSet;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseOrderDialog";
            this.ShowCloseAfterOkCheck = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PurchaseOrderDialog_FormClosed);
            this.Shown += new System.EventHandler(this.PurchaseOrderDialog_Shown);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.voucherAddress.TabControl.ResumeLayout(false);
            this.voucherAddress.ResumeLayout(false);
            this.signeesTab.ResumeLayout(false);
            this.signeesTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.signeesDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderEmployeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesTools)).EndInit();
            this.incoTermTabPage.ResumeLayout(false);
            this.incoTermTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermBindingSource)).EndInit();
            this.templateTab.ResumeLayout(false);
            this.templateTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderTemplateNameBindingSource)).EndInit();
            this.collectorTabPage.ResumeLayout(false);
            this.autoCollectorTabPage.ResumeLayout(false);
            this.avatarPropertyPage.ResumeLayout(false);
            this.HeadDataGroupBox.ResumeLayout(false);
            this.HeadDataGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPayementDelayEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPayementGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.itemPage.ResumeLayout(false);
            this.ItemGroupBox.ResumeLayout(false);
            this.ItemGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.itemTabControl.ResumeLayout(false);
            this.itemPropertyTabPage.ResumeLayout(false);
            this.itemPropertyTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PropertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).EndInit();
            this.itemCollectorTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCollectorBindingSource)).EndInit();
            this.itemNoteTabPage.ResumeLayout(false);
            this.itemNoteTabPage.PerformLayout();
            this.notesTabPage.ResumeLayout(false);
            this.noteTabControl.ResumeLayout(false);
            this.headNoteTab.ResumeLayout(false);
            this.headNoteTab.PerformLayout();
            this.footNoteTab.ResumeLayout(false);
            this.footNoteTab.PerformLayout();
            this.comlationPage.ResumeLayout(false);
            this.comlationPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.complationBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complationItemsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.attachementPage.ResumeLayout(false);
            this.taskPage.ResumeLayout(false);
            this.deliveryTabPage.ResumeLayout(false);
            this.deliveryVoucherAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteBindingSource)).EndInit();
            this.ImportMenuStrip.ResumeLayout(false);
            this.finalizeGroup.ResumeLayout(false);
            this.finalizeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
