/*
 * Builds the purchase order dialog's controls and data bindings. Head fields bind to the
 * PurchaseOrder table, while the item, property, collector and signee grids bind through
 * relation-named sources, so they follow the selected parent row.
 */
using RalbeRio.Sales.UI;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Link.UI.Task;
using RalbeRio.Partner;
using RalbeRio.Project.UI;
using RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters;
using Jalsanex.Custom;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Beschaffung im Dialog bearbeiten
    /// </summary>
    internal partial class PurchaseOrderDialog : XDialogBase
    {
        /// <summary>
        /// Every control is suspended or put in BeginInit before it is configured, and resumed or
        /// EndInit afterwards, so layout and bindings settle only once all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            CLabel cLabel9;
            DataGridViewCellStyle signeesAlternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle signeesColumnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle poIdCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle itemAlternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle itemColumnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle quantityCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle unitPriceCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle valueCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle propertyAlternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle propertyColumnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle complationAlternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle complationColumnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle orderQuantityCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle complationQuantityCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle remainQuantityCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PurchaseOrderDialog));
            splitContainer1 = new SplitContainer();
            voucherAddress = new VoucherAddressControl();
            signeesTab = new TabPage();
            signeesDataGrid = new CDataGrid();
            employeeColumn1 = new EmployeeColumn();
            titleColumn = new TextColumn();
            channelColumn = new TextColumn();
            poIdColumn = new IntegerColumn();
            purchaseOrderEmployeeBindingSource = new BindingSource(components);
            purchaseOrderBindingSource = new BindingSource(components);
            purchaseOrderDataSet = new PurchaseOrderDataSet();
            panel3 = new Panel();
            signeesTools = new DataGridToolStrip();
            incoTermTabPage = new TabPage();
            inCoTermDocNrEdit = new TextEdit();
            inCoTermDstEdit = new TextEdit();
            inCoTermSrcEdit = new TextEdit();
            inCoTermDocNrLabel = new CLabel();
            transportModeIdComboBox = new CComboBox();
            transportModeBindingSource = new BindingSource(components);
            incoTermIdComboBox = new CComboBox();
            inCoTermBindingSource = new BindingSource(components);
            transportModeIdLabel = new CLabel();
            inCoTermDstLabel = new CLabel();
            inCoTermSrcLabel = new CLabel();
            incoTermIdLabel = new CLabel();
            templateTab = new TabPage();
            templateNameEdit = new TextEdit();
            purchaseOrderTemplateNameBindingSource = new BindingSource(components);
            defaultTemplateCheckBox = new CheckBox();
            textLabel1 = new TextLabel();
            collectorTabPage = new TabPage();
            avatarCollector = new AvatarCollectorControl();
            autoCollectorTabPage = new TabPage();
            autoCollectorControl = new AutoCollectorControl();
            avatarPropertyPage = new TabPage();
            avatarProperty = new AvatarPropertyControl();
            HeadDataGroupBox = new GroupBox();
            label2 = new System.Windows.Forms.Label();
            dueDateEdit = new DateEdit();
            expectedPayementDelayEdit = new XCIntegerEdit();
            expectedPayementGroup = new DevExpress.XtraEditors.RadioGroup();
            expectedPayementDateDateEdit = new DateEdit();
            languageIdComboBox = new CComboBox();
            languageBindingSource = new BindingSource(components);
            label1 = new System.Windows.Forms.Label();
            nameLabel = new System.Windows.Forms.Label();
            nameTextEdit = new TextEdit();
            ProjectLabel = new System.Windows.Forms.Label();
            projectEdit = new RalbeRio.Project.ProjectEdit();
            orderValueLabel = new DecimalLabel();
            transactionTypeIdComboBox = new CComboBox();
            devizaCombo = new CComboBox();
            currencyBindingSource = new BindingSource(components);
            valueLabel = new System.Windows.Forms.Label();
            orderDateLabel = new System.Windows.Forms.Label();
            orderDateEdit = new DateEdit();
            voucherTextLabel = new TextLabel();
            vouchernumTextLabel = new TextLabel();
            tabControl = new TabControl();
            itemPage = new TabPage();
            ItemGroupBox = new GroupBox();
            ItemGrid = new CDataGrid();
            ordinalNumberColumn = new DataGridViewTextBoxColumn();
            Completable = new DataGridViewCheckBoxColumn();
            stockIdColumn = new DataGridViewComboBoxColumn();
            stockBindingSource = new BindingSource(components);
            nameColumn = new TextColumn();
            quantityColumn = new DecimalColumn();
            measureColumn = new DataGridViewTextBoxColumn();
            unitPriceColumn = new DecimalColumn();
            valueColumn = new DecimalColumn();
            DueDate = new DateColumn();
            idColumn = new DataGridViewTextBoxColumn();
            enquiryItemIdxColumn = new DataGridViewTextBoxColumn();
            purchaseOrderIdColumn = new DataGridViewTextBoxColumn();
            productIdColumn = new DataGridViewTextBoxColumn();
            clientPartNoColumn = new TextColumn();
            referencePartNoColumn = new TextColumn();
            purchaseOrderItemBindingSource = new BindingSource(components);
            panel1 = new Panel();
            dataGridToolStrip1 = new DataGridToolStrip();
            splitContainer3 = new SplitContainer();
            AccountEdit = new RalbeRio.Firm.AccountEdit();
            ClientPartnoTextEdit = new TextEdit();
            PartNoTextEdit = new TextEdit();
            AccuralLabel = new System.Windows.Forms.Label();
            ClientPartnoLabel = new System.Windows.Forms.Label();
            PartNoLabel = new System.Windows.Forms.Label();
            itemTabControl = new TabControl();
            itemPropertyTabPage = new TabPage();
            PropertyGrid = new CDataGrid();
            propertyIdColumn = new DataGridViewComboBoxColumn();
            propertyBindingSource = new BindingSource(components);
            valueDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            idPropertyColumn = new DataGridViewTextBoxColumn();
            purchaseOrderItemIdColumn = new DataGridViewTextBoxColumn();
            purchaseOrderItemPropertyBindingSource = new BindingSource(components);
            panel2 = new Panel();
            dataGridToolStrip2 = new DataGridToolStrip();
            itemCollectorTabPage = new TabPage();
            purchaseCollector = new PurchaseCollectorControl();
            purchaseOrderItemCollectorBindingSource = new BindingSource(components);
            itemNoteTabPage = new TabPage();
            itemNoteTextBox = new TextBox();
            notesTabPage = new TabPage();
            noteTabControl = new TabControl();
            headNoteTab = new TabPage();
            headNoteTextBox = new TextBox();
            footNoteTab = new TabPage();
            fooltNoteTextBox = new TextBox();
            comlationPage = new TabPage();
            complationBrowser = new CBrowserGrid();
            nameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            orderQuantityDataGridViewTextBoxColumn = new DecimalColumn();
            complationQuantityDataGridViewTextBoxColumn = new DecimalColumn();
            remainQuantityDataGridViewTextBoxColumn = new DecimalColumn();
            complationItemsBindingSource = new BindingSource(components);
            SepPanel = new Panel();
            browserToolStrip1 = new BrowserToolStrip();
            attachementPage = new TabPage();
            attachmentBrowser = new XAttachmentsControl();
            taskPage = new TabPage();
            avatarTasksBrowser = new AvatarTasks();
            eventPage = new TabPage();
            deliveryTabPage = new TabPage();
            deliveryVoucherAddress = new VoucherAddressControl();
            purchaseOrderFileNoteBindingSource = new BindingSource(components);
            importBtn = new SplitButton();
            ImportMenuStrip = new ContextMenuStrip(components);
            ProcurementToolStripMenuItem = new ToolStripMenuItem();
            AllProcurementItemToolStripMenuItem = new ToolStripMenuItem();
            ProcurementItemSupplyToolStripMenuItem = new ToolStripMenuItem();
            toolStripMenuItem2 = new ToolStripSeparator();
            EnquiryToolStripMenuItem = new ToolStripMenuItem();
            enquiryToPurchaseToolStripMenuItem = new ToolStripMenuItem();
            toolStripMenuItem1 = new ToolStripSeparator();
            PurchaseOrderTemplateToolStripMenuItem = new ToolStripMenuItem();
            PurchaseOrderToolStripMenuItem = new ToolStripMenuItem();
            currencyTableAdapter = new CurrencyTableAdapter();
            purchaseOrderItemTableAdapter = new PurchaseOrderItemTableAdapter();
            purchaseOrderTableAdapter = new PurchaseOrderTableAdapter();
            finalizeGroup = new GroupBox();
            finalizeCheck = new CheckBox();
            stockTableAdapter = new StockTableAdapter();
            complationItemsTableAdapter = new ComplationItemsTableAdapter();
            purchaseOrderItemPropertyTableAdapter = new PurchaseOrderItemPropertyTableAdapter();
            propertyTableAdapter = new PropertyTableAdapter();
            purchaseOrderEmployeeTableAdapter = new PurchaseOrderEmployeeTableAdapter();
            tableAdapterManager = new TableAdapterManager();
            languageTableAdapter = new LanguageTableAdapter();
            purchaseOrderFileNoteTableAdapter = new PurchaseOrderFileNoteTableAdapter();
            purchaseOrderTemplateNameTableAdapter = new PurchaseOrderTemplateNameTableAdapter();
            employeeIdColumn = new EmployeeColumn();
            inCoTermTableAdapter = new InCoTermTableAdapter();
            transportModeTableAdapter = new TransportModeTableAdapter();
            purchaseOrderItemCollectorTableAdapter = new PurchaseOrderItemCollectorTableAdapter();
            avatarFileDefaultCollectorBindingSource = new BindingSource(components);
            avatarFileDefaultCollectorTableAdapter = new AvatarFileDefaultCollectorTableAdapter();
            reportPanel = new ReportPanel();
            reportBindingSource = new BindingSource(components);
            reportTableAdapter = new ReportTableAdapter();
            cLabel9 = new CLabel();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            voucherAddress.TabControl.SuspendLayout();
            voucherAddress.SuspendLayout();
            signeesTab.SuspendLayout();
            ((ISupportInitialize)signeesDataGrid).BeginInit();
            ((ISupportInitialize)purchaseOrderEmployeeBindingSource).BeginInit();
            ((ISupportInitialize)purchaseOrderBindingSource).BeginInit();
            ((ISupportInitialize)purchaseOrderDataSet).BeginInit();
            ((ISupportInitialize)signeesTools).BeginInit();
            incoTermTabPage.SuspendLayout();
            ((ISupportInitialize)transportModeBindingSource).BeginInit();
            ((ISupportInitialize)inCoTermBindingSource).BeginInit();
            templateTab.SuspendLayout();
            ((ISupportInitialize)purchaseOrderTemplateNameBindingSource).BeginInit();
            collectorTabPage.SuspendLayout();
            autoCollectorTabPage.SuspendLayout();
            avatarPropertyPage.SuspendLayout();
            HeadDataGroupBox.SuspendLayout();
            ((ISupportInitialize)expectedPayementDelayEdit.Properties).BeginInit();
            ((ISupportInitialize)expectedPayementGroup.Properties).BeginInit();
            ((ISupportInitialize)languageBindingSource).BeginInit();
            ((ISupportInitialize)currencyBindingSource).BeginInit();
            tabControl.SuspendLayout();
            itemPage.SuspendLayout();
            ItemGroupBox.SuspendLayout();
            ((ISupportInitialize)ItemGrid).BeginInit();
            ((ISupportInitialize)stockBindingSource).BeginInit();
            ((ISupportInitialize)purchaseOrderItemBindingSource).BeginInit();
            ((ISupportInitialize)dataGridToolStrip1).BeginInit();
            ((ISupportInitialize)splitContainer3).BeginInit();
            splitContainer3.Panel1.SuspendLayout();
            splitContainer3.Panel2.SuspendLayout();
            splitContainer3.SuspendLayout();
            itemTabControl.SuspendLayout();
            itemPropertyTabPage.SuspendLayout();
            ((ISupportInitialize)PropertyGrid).BeginInit();
            ((ISupportInitialize)propertyBindingSource).BeginInit();
            ((ISupportInitialize)purchaseOrderItemPropertyBindingSource).BeginInit();
            ((ISupportInitialize)dataGridToolStrip2).BeginInit();
            itemCollectorTabPage.SuspendLayout();
            ((ISupportInitialize)purchaseOrderItemCollectorBindingSource).BeginInit();
            itemNoteTabPage.SuspendLayout();
            notesTabPage.SuspendLayout();
            noteTabControl.SuspendLayout();
            headNoteTab.SuspendLayout();
            footNoteTab.SuspendLayout();
            comlationPage.SuspendLayout();
            ((ISupportInitialize)complationBrowser).BeginInit();
            ((ISupportInitialize)complationItemsBindingSource).BeginInit();
            ((ISupportInitialize)browserToolStrip1).BeginInit();
            attachementPage.SuspendLayout();
            taskPage.SuspendLayout();
            deliveryTabPage.SuspendLayout();
            deliveryVoucherAddress.SuspendLayout();
            ((ISupportInitialize)purchaseOrderFileNoteBindingSource).BeginInit();
            ImportMenuStrip.SuspendLayout();
            finalizeGroup.SuspendLayout();
            ((ISupportInitialize)avatarFileDefaultCollectorBindingSource).BeginInit();
            ((ISupportInitialize)reportBindingSource).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Controls.Add(reportPanel);
            FunctionPanel.Controls.Add(finalizeGroup);
            FunctionPanel.Controls.Add(importBtn);
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            FunctionPanel.Controls.SetChildIndex(importBtn, 0);
            FunctionPanel.Controls.SetChildIndex(finalizeGroup, 0);
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(reportPanel, 0);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(splitContainer1);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            formManager.FormChangeLog += new System.EventHandler(formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // cLabel9
            // 
            resources.ApplyResources(cLabel9, "cLabel9");
            cLabel9.Name = "cLabel9";
            // 
            // splitContainer1
            // 
            resources.ApplyResources(splitContainer1, "splitContainer1");
            splitContainer1.FixedPanel = FixedPanel.Panel1;
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Panel1.Controls.Add(voucherAddress);
            splitContainer1.Panel1.Controls.Add(HeadDataGroupBox);
            resources.ApplyResources(splitContainer1.Panel1, "splitContainer1.Panel1");
            splitContainer1.Panel2.Controls.Add(tabControl);
            resources.ApplyResources(splitContainer1.Panel2, "splitContainer1.Panel2");
            // 
            // voucherAddress
            // 
            resources.ApplyResources(voucherAddress, "voucherAddress");
            voucherAddress.Name = "voucherAddress";
            voucherAddress.ReadOnly = false;
            resources.ApplyResources(voucherAddress.TabControl, "voucherAddress.TabControl");
            voucherAddress.TabControl.Controls.Add(signeesTab);
            voucherAddress.TabControl.Controls.Add(incoTermTabPage);
            voucherAddress.TabControl.Controls.Add(templateTab);
            voucherAddress.TabControl.Controls.Add(collectorTabPage);
            voucherAddress.TabControl.Controls.Add(autoCollectorTabPage);
            voucherAddress.TabControl.Controls.Add(avatarPropertyPage);
            voucherAddress.TabControl.Name = "TabControl";
            voucherAddress.TabControl.SelectedIndex = 0;
            voucherAddress.TypeId = 0;
            voucherAddress.PartnerChangeCommitted += new System.EventHandler(voucherAddress_PartnerChangeCommitted);
            // 
            // signeesTab
            // 
            signeesTab.Controls.Add(signeesDataGrid);
            signeesTab.Controls.Add(panel3);
            signeesTab.Controls.Add(signeesTools);
            resources.ApplyResources(signeesTab, "signeesTab");
            signeesTab.Name = "signeesTab";
            signeesTab.UseVisualStyleBackColor = true;
            // 
            // signeesDataGrid
            // 
            signeesAlternatingRowsStyle.BackColor = Color.FromArgb(237, 232, 216);
            signeesDataGrid.AlternatingRowsDefaultCellStyle = signeesAlternatingRowsStyle;
            signeesDataGrid.AutoGenerateColumns = false;
            signeesDataGrid.BackgroundColor = Color.White;
            signeesDataGrid.BorderStyle = BorderStyle.None;
            signeesColumnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            signeesColumnHeadersStyle.BackColor = SystemColors.Control;
            signeesColumnHeadersStyle.Font = new Font("Microsoft Sans Serif", 8.25f);
            signeesColumnHeadersStyle.ForeColor = SystemColors.WindowText;
            signeesColumnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            signeesColumnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            signeesDataGrid.ColumnHeadersDefaultCellStyle = signeesColumnHeadersStyle;
            signeesDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            signeesDataGrid.Columns.AddRange(new DataGridViewColumn[] { employeeColumn1, titleColumn, channelColumn, poIdColumn });
            signeesDataGrid.DataSource = purchaseOrderEmployeeBindingSource;
            resources.ApplyResources(signeesDataGrid, "signeesDataGrid");
            signeesDataGrid.MultiSelect = false;
            signeesDataGrid.Name = "signeesDataGrid";
            // 
            // employeeColumn1
            // 
            employeeColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            employeeColumn1.DataPropertyName = "EmployeeId";
            resources.ApplyResources(employeeColumn1, "employeeColumn1");
            employeeColumn1.Name = "employeeColumn1";
            employeeColumn1.Resizable = DataGridViewTriState.True;
            // 
            // titleColumn
            // 
            titleColumn.DataPropertyName = "Title";
            resources.ApplyResources(titleColumn, "titleColumn");
            titleColumn.Name = "titleColumn";
            titleColumn.Resizable = DataGridViewTriState.True;
            // 
            // channelColumn
            // 
            channelColumn.DataPropertyName = "Channel";
            resources.ApplyResources(channelColumn, "channelColumn");
            channelColumn.Name = "channelColumn";
            channelColumn.Resizable = DataGridViewTriState.True;
            // 
            // poIdColumn
            // 
            poIdColumn.DataPropertyName = "PurchaseOrderId";
            poIdCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            poIdColumn.DefaultCellStyle = poIdCellStyle;
            resources.ApplyResources(poIdColumn, "poIdColumn");
            poIdColumn.Name = "poIdColumn";
            poIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // purchaseOrderEmployeeBindingSource
            // 
            purchaseOrderEmployeeBindingSource.DataMember = "fPurchaseOrderEmployeePurchaseOrder";
            purchaseOrderEmployeeBindingSource.DataSource = purchaseOrderBindingSource;
            // 
            // purchaseOrderBindingSource
            // 
            purchaseOrderBindingSource.DataMember = "PurchaseOrder";
            purchaseOrderBindingSource.DataSource = purchaseOrderDataSet;
            // 
            // purchaseOrderDataSet
            // 
            purchaseOrderDataSet.DataSetName = "PurchaseOrderDataSet";
            purchaseOrderDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // panel3
            // 
            panel3.BackColor = Color.FromArgb(173, 168, 153);
            resources.ApplyResources(panel3, "panel3");
            panel3.Name = "panel3";
            // 
            // signeesTools
            // 
            signeesTools.BackColor = Color.FromArgb(249, 247, 242);
            signeesTools.DataGrid = signeesDataGrid;
            resources.ApplyResources(signeesTools, "signeesTools");
            signeesTools.GripStyle = ToolStripGripStyle.Hidden;
            signeesTools.ImagesOnly = true;
            signeesTools.Name = "signeesTools";
            signeesTools.RenderMode = ToolStripRenderMode.System;
            // 
            // incoTermTabPage
            // 
            incoTermTabPage.Controls.Add(inCoTermDocNrEdit);
            incoTermTabPage.Controls.Add(inCoTermDstEdit);
            incoTermTabPage.Controls.Add(inCoTermSrcEdit);
            incoTermTabPage.Controls.Add(inCoTermDocNrLabel);
            incoTermTabPage.Controls.Add(transportModeIdComboBox);
            incoTermTabPage.Controls.Add(incoTermIdComboBox);
            incoTermTabPage.Controls.Add(transportModeIdLabel);
            incoTermTabPage.Controls.Add(inCoTermDstLabel);
            incoTermTabPage.Controls.Add(inCoTermSrcLabel);
            incoTermTabPage.Controls.Add(incoTermIdLabel);
            resources.ApplyResources(incoTermTabPage, "incoTermTabPage");
            incoTermTabPage.Name = "incoTermTabPage";
            incoTermTabPage.UseVisualStyleBackColor = true;
            // 
            // inCoTermDocNrEdit
            // 
            inCoTermDocNrEdit.AutoCompleteMode = AutoCompleteMode.Append;
            inCoTermDocNrEdit.DataBindings.Add(new Binding("Value", purchaseOrderBindingSource, "InCoTermDocNr", true));
            resources.ApplyResources(inCoTermDocNrEdit, "inCoTermDocNrEdit");
            inCoTermDocNrEdit.Name = "inCoTermDocNrEdit";
            // 
            // inCoTermDstEdit
            // 
            inCoTermDstEdit.AutoCompleteMode = AutoCompleteMode.Append;
            inCoTermDstEdit.DataBindings.Add(new Binding("Value", purchaseOrderBindingSource, "InCoTermDst", true));
            resources.ApplyResources(inCoTermDstEdit, "inCoTermDstEdit");
            inCoTermDstEdit.Name = "inCoTermDstEdit";
            // 
            // inCoTermSrcEdit
            // 
            inCoTermSrcEdit.AutoCompleteMode = AutoCompleteMode.Append;
            inCoTermSrcEdit.DataBindings.Add(new Binding("Value", purchaseOrderBindingSource, "InCoTermSrc", true));
            resources.ApplyResources(inCoTermSrcEdit, "inCoTermSrcEdit");
            inCoTermSrcEdit.Name = "inCoTermSrcEdit";
            // 
            // inCoTermDocNrLabel
            // 
            resources.ApplyResources(inCoTermDocNrLabel, "inCoTermDocNrLabel");
            inCoTermDocNrLabel.Name = "inCoTermDocNrLabel";
            // 
            // transportModeIdComboBox
            // 
            transportModeIdComboBox.AutoCompleteMode = AutoCompleteMode.Append;
            transportModeIdComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            transportModeIdComboBox.DataBindings.Add(new Binding("SelectedValue", purchaseOrderBindingSource, "TransportModeId", true));
            transportModeIdComboBox.DataSource = transportModeBindingSource;
            transportModeIdComboBox.DisplayMember = "Name";
            transportModeIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(transportModeIdComboBox, "transportModeIdComboBox");
            transportModeIdComboBox.Name = "transportModeIdComboBox";
            transportModeIdComboBox.ValueMember = "Id";
            // 
            // transportModeBindingSource
            // 
            transportModeBindingSource.DataMember = "TransportMode";
            transportModeBindingSource.DataSource = purchaseOrderDataSet;
            // 
            // incoTermIdComboBox
            // 
            incoTermIdComboBox.AutoCompleteMode = AutoCompleteMode.Append;
            incoTermIdComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            incoTermIdComboBox.DataBindings.Add(new Binding("SelectedValue", purchaseOrderBindingSource, "InCoTermId", true));
            incoTermIdComboBox.DataSource = inCoTermBindingSource;
            incoTermIdComboBox.DisplayMember = "Id";
            incoTermIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(incoTermIdComboBox, "incoTermIdComboBox");
            incoTermIdComboBox.Name = "incoTermIdComboBox";
            incoTermIdComboBox.ValueMember = "Id";
            // 
            // inCoTermBindingSource
            // 
            inCoTermBindingSource.DataMember = "InCoTerm";
            inCoTermBindingSource.DataSource = purchaseOrderDataSet;
            // 
            // transportModeIdLabel
            // 
            resources.ApplyResources(transportModeIdLabel, "transportModeIdLabel");
            transportModeIdLabel.LinkStyle = true;
            transportModeIdLabel.Name = "transportModeIdLabel";
            transportModeIdLabel.Click += new System.EventHandler(transportModeIdLabel_Click);
            // 
            // inCoTermDstLabel
            // 
            resources.ApplyResources(inCoTermDstLabel, "inCoTermDstLabel");
            inCoTermDstLabel.Name = "inCoTermDstLabel";
            // 
            // inCoTermSrcLabel
            // 
            resources.ApplyResources(inCoTermSrcLabel, "inCoTermSrcLabel");
            inCoTermSrcLabel.Name = "inCoTermSrcLabel";
            // 
            // incoTermIdLabel
            // 
            resources.ApplyResources(incoTermIdLabel, "incoTermIdLabel");
            incoTermIdLabel.LinkStyle = true;
            incoTermIdLabel.Name = "incoTermIdLabel";
            incoTermIdLabel.Click += new System.EventHandler(incoTermIdLabel_Click);
            // 
            // templateTab
            // 
            templateTab.Controls.Add(templateNameEdit);
            templateTab.Controls.Add(defaultTemplateCheckBox);
            templateTab.Controls.Add(textLabel1);
            resources.ApplyResources(templateTab, "templateTab");
            templateTab.Name = "templateTab";
            templateTab.UseVisualStyleBackColor = true;
            // 
            // templateNameEdit
            // 
            templateNameEdit.AutoCompleteMode = AutoCompleteMode.Append;
            templateNameEdit.DataBindings.Add(new Binding("Value", purchaseOrderTemplateNameBindingSource, "Name", true));
            resources.ApplyResources(templateNameEdit, "templateNameEdit");
            templateNameEdit.Name = "templateNameEdit";
            // 
            // purchaseOrderTemplateNameBindingSource
            // 
            purchaseOrderTemplateNameBindingSource.DataMember = "PurchaseOrderTemplateName";
            purchaseOrderTemplateNameBindingSource.DataSource = purchaseOrderDataSet;
            // 
            // defaultTemplateCheckBox
            // 
            resources.ApplyResources(defaultTemplateCheckBox, "defaultTemplateCheckBox");
            defaultTemplateCheckBox.DataBindings.Add(new Binding("CheckState", purchaseOrderTemplateNameBindingSource, "IsDefault", true));
            defaultTemplateCheckBox.Name = "defaultTemplateCheckBox";
            defaultTemplateCheckBox.UseVisualStyleBackColor = true;
            // 
            // textLabel1
            // 
            resources.ApplyResources(textLabel1, "textLabel1");
            textLabel1.Name = "textLabel1";
            // 
            // collectorTabPage
            // 
            collectorTabPage.Controls.Add(avatarCollector);
            resources.ApplyResources(collectorTabPage, "collectorTabPage");
            collectorTabPage.Name = "collectorTabPage";
            collectorTabPage.UseVisualStyleBackColor = true;
            // 
            // avatarCollector
            // 
            resources.ApplyResources(avatarCollector, "avatarCollector");
            avatarCollector.Name = "avatarCollector";
            avatarCollector.PercentageInputMode = false;
            avatarCollector.ReadOnly = false;
            // 
            // autoCollectorTabPage
            // 
            autoCollectorTabPage.Controls.Add(autoCollectorControl);
            resources.ApplyResources(autoCollectorTabPage, "autoCollectorTabPage");
            autoCollectorTabPage.Name = "autoCollectorTabPage";
            autoCollectorTabPage.UseVisualStyleBackColor = true;
            // 
            // autoCollectorControl
            // 
            autoCollectorControl.CopyBtnVisible = false;
            autoCollectorControl.CurrentRowOnly = false;
            resources.ApplyResources(autoCollectorControl, "autoCollectorControl");
            autoCollectorControl.Name = "autoCollectorControl";
            autoCollectorControl.ReadOnly = false;
            autoCollectorControl.CopyCommand += new System.EventHandler(autoCollectorControl_CopyCommand);
            autoCollectorControl.AddCommand += new System.EventHandler(autoCollectorControl_AddCommand);
            autoCollectorControl.DeleteCommand += new System.EventHandler(autoCollectorControl_DeleteCommand);
            autoCollectorControl.EditCommand += new System.EventHandler(autoCollectorControl_EditCommand);
            // 
            // avatarPropertyPage
            // 
            avatarPropertyPage.Controls.Add(avatarProperty);
            resources.ApplyResources(avatarPropertyPage, "avatarPropertyPage");
            avatarPropertyPage.Name = "avatarPropertyPage";
            avatarPropertyPage.UseVisualStyleBackColor = true;
            // 
            // avatarProperty
            // 
            resources.ApplyResources(avatarProperty, "avatarProperty");
            avatarProperty.Name = "avatarProperty";
            // 
            // HeadDataGroupBox
            // 
            HeadDataGroupBox.Controls.Add(label2);
            HeadDataGroupBox.Controls.Add(dueDateEdit);
            HeadDataGroupBox.Controls.Add(expectedPayementDelayEdit);
            HeadDataGroupBox.Controls.Add(expectedPayementGroup);
            HeadDataGroupBox.Controls.Add(expectedPayementDateDateEdit);
            HeadDataGroupBox.Controls.Add(languageIdComboBox);
            HeadDataGroupBox.Controls.Add(label1);
            HeadDataGroupBox.Controls.Add(nameLabel);
            HeadDataGroupBox.Controls.Add(nameTextEdit);
            HeadDataGroupBox.Controls.Add(ProjectLabel);
            HeadDataGroupBox.Controls.Add(projectEdit);
            HeadDataGroupBox.Controls.Add(cLabel9);
            HeadDataGroupBox.Controls.Add(orderValueLabel);
            HeadDataGroupBox.Controls.Add(transactionTypeIdComboBox);
            HeadDataGroupBox.Controls.Add(devizaCombo);
            HeadDataGroupBox.Controls.Add(valueLabel);
            HeadDataGroupBox.Controls.Add(orderDateLabel);
            HeadDataGroupBox.Controls.Add(orderDateEdit);
            HeadDataGroupBox.Controls.Add(voucherTextLabel);
            HeadDataGroupBox.Controls.Add(vouchernumTextLabel);
            resources.ApplyResources(HeadDataGroupBox, "HeadDataGroupBox");
            HeadDataGroupBox.Name = "HeadDataGroupBox";
            HeadDataGroupBox.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // dueDateEdit
            // 
            dueDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            dueDateEdit.DataBindings.Add(new Binding("Value", purchaseOrderBindingSource, "DueDate", true));
            resources.ApplyResources(dueDateEdit, "dueDateEdit");
            dueDateEdit.Name = "dueDateEdit";
            // 
            // expectedPayementDelayEdit
            // 
            expectedPayementDelayEdit.DataBindings.Add(new Binding("EditValue", purchaseOrderBindingSource, "ExpectedPayementDelay", true));
            resources.ApplyResources(expectedPayementDelayEdit, "expectedPayementDelayEdit");
            expectedPayementDelayEdit.MenuManager = headRibbon;
            expectedPayementDelayEdit.Name = "expectedPayementDelayEdit";
            // 
            // expectedPayementGroup
            // 
            resources.ApplyResources(expectedPayementGroup, "expectedPayementGroup");
            expectedPayementGroup.MenuManager = headRibbon;
            expectedPayementGroup.Name = "expectedPayementGroup";
            expectedPayementGroup.Properties.Appearance.BackColor = Color.Transparent;
            expectedPayementGroup.Properties.Appearance.Options.UseBackColor = true;
            expectedPayementGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            expectedPayementGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]
            {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("expectedPayementGroup.Properties.Items"), resources.GetString("expectedPayementGroup.Properties.Items1")),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("expectedPayementGroup.Properties.Items2"), resources.GetString("expectedPayementGroup.Properties.Items3"))
            });
            expectedPayementGroup.SelectedIndexChanged += new System.EventHandler(expectedPayementGroup_SelectedIndexChanged);
            // 
            // expectedPayementDateDateEdit
            // 
            expectedPayementDateDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            expectedPayementDateDateEdit.DataBindings.Add(new Binding("Value", purchaseOrderBindingSource, "ExpectedPayementDate", true));
            resources.ApplyResources(expectedPayementDateDateEdit, "expectedPayementDateDateEdit");
            expectedPayementDateDateEdit.Name = "expectedPayementDateDateEdit";
            expectedPayementDateDateEdit.ReadOnly = true;
            // 
            // languageIdComboBox
            // 
            languageIdComboBox.DataBindings.Add(new Binding("SelectedValue", purchaseOrderBindingSource, "LanguageId", true));
            languageIdComboBox.DataSource = languageBindingSource;
            languageIdComboBox.DisplayMember = "Name";
            languageIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(languageIdComboBox, "languageIdComboBox");
            languageIdComboBox.Name = "languageIdComboBox";
            languageIdComboBox.ValueMember = "Id";
            languageIdComboBox.SelectionChangeCommitted += new System.EventHandler(languageCombo_SelectionChangeCommitted);
            // 
            // languageBindingSource
            // 
            languageBindingSource.DataMember = "Language";
            languageBindingSource.DataSource = purchaseOrderDataSet;
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // nameLabel
            // 
            resources.ApplyResources(nameLabel, "nameLabel");
            nameLabel.Name = "nameLabel";
            // 
            // nameTextEdit
            // 
            nameTextEdit.AutoCompleteMode = AutoCompleteMode.Append;
            nameTextEdit.DataBindings.Add(new Binding("Value", purchaseOrderBindingSource, "Name", true));
            resources.ApplyResources(nameTextEdit, "nameTextEdit");
            nameTextEdit.Name = "nameTextEdit";
            // 
            // ProjectLabel
            // 
            resources.ApplyResources(ProjectLabel, "ProjectLabel");
            ProjectLabel.Name = "ProjectLabel";
            // 
            // projectEdit
            // 
            projectEdit.AutoCompleteMode = AutoCompleteMode.Append;
            projectEdit.DataBindings.Add(new Binding("Value", purchaseOrderBindingSource, "SrcProjectId", true));
            resources.ApplyResources(projectEdit, "projectEdit");
            projectEdit.Name = "projectEdit";
            // 
            // orderValueLabel
            // 
            resources.ApplyResources(orderValueLabel, "orderValueLabel");
            orderValueLabel.Name = "orderValueLabel";
            // 
            // transactionTypeIdComboBox
            // 
            transactionTypeIdComboBox.DataBindings.Add(new Binding("SelectedValue", purchaseOrderBindingSource, "TransactionTypeId", true));
            transactionTypeIdComboBox.DisplayMember = "Name";
            transactionTypeIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(transactionTypeIdComboBox, "transactionTypeIdComboBox");
            transactionTypeIdComboBox.Name = "transactionTypeIdComboBox";
            transactionTypeIdComboBox.ValueMember = "Id";
            // 
            // devizaCombo
            // 
            devizaCombo.AutoCompleteMode = AutoCompleteMode.Append;
            devizaCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            devizaCombo.DataBindings.Add(new Binding("SelectedValue", purchaseOrderBindingSource, "CurrencyId", true));
            devizaCombo.DataSource = currencyBindingSource;
            devizaCombo.DisplayMember = "Id";
            devizaCombo.FormattingEnabled = true;
            resources.ApplyResources(devizaCombo, "devizaCombo");
            devizaCombo.Name = "devizaCombo";
            devizaCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            currencyBindingSource.DataMember = "Currency";
            currencyBindingSource.DataSource = purchaseOrderDataSet;
            // 
            // valueLabel
            // 
            resources.ApplyResources(valueLabel, "valueLabel");
            valueLabel.Name = "valueLabel";
            // 
            // orderDateLabel
            // 
            resources.ApplyResources(orderDateLabel, "orderDateLabel");
            orderDateLabel.Name = "orderDateLabel";
            // 
            // orderDateEdit
            // 
            orderDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            orderDateEdit.DataBindings.Add(new Binding("Value", purchaseOrderBindingSource, "OrderDate", true));
            resources.ApplyResources(orderDateEdit, "orderDateEdit");
            orderDateEdit.Name = "orderDateEdit";
            // 
            // voucherTextLabel
            // 
            resources.ApplyResources(voucherTextLabel, "voucherTextLabel");
            voucherTextLabel.Name = "voucherTextLabel";
            // 
            // vouchernumTextLabel
            // 
            resources.ApplyResources(vouchernumTextLabel, "vouchernumTextLabel");
            vouchernumTextLabel.DataBindings.Add(new Binding("Text", purchaseOrderBindingSource, "VoucherNum", true));
            vouchernumTextLabel.Name = "vouchernumTextLabel";
            // 
            // tabControl
            // 
            tabControl.Controls.Add(itemPage);
            tabControl.Controls.Add(notesTabPage);
            tabControl.Controls.Add(comlationPage);
            tabControl.Controls.Add(attachementPage);
            tabControl.Controls.Add(taskPage);
            tabControl.Controls.Add(eventPage);
            tabControl.Controls.Add(deliveryTabPage);
            resources.ApplyResources(tabControl, "tabControl");
            tabControl.Name = "tabControl";
            tabControl.SelectedIndex = 0;
            // 
            // itemPage
            // 
            itemPage.Controls.Add(ItemGroupBox);
            itemPage.Controls.Add(splitContainer3);
            resources.ApplyResources(itemPage, "itemPage");
            itemPage.Name = "itemPage";
            itemPage.UseVisualStyleBackColor = true;
            // 
            // ItemGroupBox
            // 
            ItemGroupBox.Controls.Add(ItemGrid);
            ItemGroupBox.Controls.Add(panel1);
            ItemGroupBox.Controls.Add(dataGridToolStrip1);
            resources.ApplyResources(ItemGroupBox, "ItemGroupBox");
            ItemGroupBox.Name = "ItemGroupBox";
            ItemGroupBox.TabStop = false;
            // 
            // ItemGrid
            // 
            itemAlternatingRowsStyle.BackColor = Color.FromArgb(237, 232, 216);
            ItemGrid.AlternatingRowsDefaultCellStyle = itemAlternatingRowsStyle;
            ItemGrid.AutoGenerateColumns = false;
            ItemGrid.BackgroundColor = Color.White;
            ItemGrid.BorderStyle = BorderStyle.None;
            itemColumnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            itemColumnHeadersStyle.BackColor = SystemColors.Control;
            itemColumnHeadersStyle.Font = new Font("Microsoft Sans Serif", 8.25f);
            itemColumnHeadersStyle.ForeColor = SystemColors.WindowText;
            itemColumnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            itemColumnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            ItemGrid.ColumnHeadersDefaultCellStyle = itemColumnHeadersStyle;
            ItemGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            ItemGrid.Columns.AddRange(new DataGridViewColumn[]
            {
                ordinalNumberColumn, Completable, stockIdColumn, nameColumn, quantityColumn, measureColumn, unitPriceColumn, valueColumn,
                DueDate, idColumn, enquiryItemIdxColumn, purchaseOrderIdColumn, productIdColumn, clientPartNoColumn, referencePartNoColumn
            });
            ItemGrid.DataSource = purchaseOrderItemBindingSource;
            resources.ApplyResources(ItemGrid, "ItemGrid");
            ItemGrid.MultiSelect = false;
            ItemGrid.Name = "ItemGrid";
            ItemGrid.DefaultValuesNeeded += new DataGridViewRowEventHandler(ItemGrid_DefaultValuesNeeded);
            ItemGrid.RowValidated += new DataGridViewCellEventHandler(ItemGrid_RowValidated);
            ItemGrid.RowValidating += new DataGridViewCellCancelEventHandler(ItemGrid_RowValidating);
            // 
            // ordinalNumberColumn
            // 
            ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(ordinalNumberColumn, "ordinalNumberColumn");
            ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // Completable
            // 
            Completable.DataPropertyName = "Completable";
            resources.ApplyResources(Completable, "Completable");
            Completable.Name = "Completable";
            // 
            // stockIdColumn
            // 
            stockIdColumn.DataPropertyName = "StockId";
            stockIdColumn.DataSource = stockBindingSource;
            stockIdColumn.DisplayMember = "Name";
            stockIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            stockIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(stockIdColumn, "stockIdColumn");
            stockIdColumn.Name = "stockIdColumn";
            stockIdColumn.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            stockBindingSource.DataMember = "Stock";
            stockBindingSource.DataSource = purchaseOrderDataSet;
            // 
            // nameColumn
            // 
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(nameColumn, "nameColumn");
            nameColumn.Name = "nameColumn";
            nameColumn.Resizable = DataGridViewTriState.True;
            // 
            // quantityColumn
            // 
            quantityColumn.DataPropertyName = "Quantity";
            quantityColumn.Decimals = 0;
            quantityCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            quantityColumn.DefaultCellStyle = quantityCellStyle;
            resources.ApplyResources(quantityColumn, "quantityColumn");
            quantityColumn.Name = "quantityColumn";
            quantityColumn.Resizable = DataGridViewTriState.True;
            quantityColumn.StoredDecimals = 4;
            // 
            // measureColumn
            // 
            measureColumn.DataPropertyName = "Measure";
            resources.ApplyResources(measureColumn, "measureColumn");
            measureColumn.Name = "measureColumn";
            // 
            // unitPriceColumn
            // 
            unitPriceColumn.DataPropertyName = "UnitPrice";
            unitPriceColumn.Decimals = 0;
            unitPriceCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            unitPriceColumn.DefaultCellStyle = unitPriceCellStyle;
            resources.ApplyResources(unitPriceColumn, "unitPriceColumn");
            unitPriceColumn.Name = "unitPriceColumn";
            unitPriceColumn.Resizable = DataGridViewTriState.True;
            unitPriceColumn.StoredDecimals = 6;
            // 
            // valueColumn
            // 
            valueColumn.DataPropertyName = "Value";
            valueColumn.Decimals = 0;
            valueCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            valueColumn.DefaultCellStyle = valueCellStyle;
            resources.ApplyResources(valueColumn, "valueColumn");
            valueColumn.Name = "valueColumn";
            valueColumn.Resizable = DataGridViewTriState.True;
            // 
            // DueDate
            // 
            DueDate.DataPropertyName = "DueDate";
            resources.ApplyResources(DueDate, "DueDate");
            DueDate.Name = "DueDate";
            // 
            // idColumn
            // 
            idColumn.DataPropertyName = "Id";
            resources.ApplyResources(idColumn, "idColumn");
            idColumn.Name = "idColumn";
            idColumn.ReadOnly = true;
            // 
            // enquiryItemIdxColumn
            // 
            enquiryItemIdxColumn.DataPropertyName = "EnquiryItemId";
            resources.ApplyResources(enquiryItemIdxColumn, "enquiryItemIdxColumn");
            enquiryItemIdxColumn.Name = "enquiryItemIdxColumn";
            // 
            // purchaseOrderIdColumn
            // 
            purchaseOrderIdColumn.DataPropertyName = "PurchaseOrderId";
            resources.ApplyResources(purchaseOrderIdColumn, "purchaseOrderIdColumn");
            purchaseOrderIdColumn.Name = "purchaseOrderIdColumn";
            // 
            // productIdColumn
            // 
            productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(productIdColumn, "productIdColumn");
            productIdColumn.Name = "productIdColumn";
            // 
            // clientPartNoColumn
            // 
            clientPartNoColumn.DataPropertyName = "ClientPartNo";
            resources.ApplyResources(clientPartNoColumn, "clientPartNoColumn");
            clientPartNoColumn.Name = "clientPartNoColumn";
            // 
            // referencePartNoColumn
            // 
            referencePartNoColumn.DataPropertyName = "ReferencePartNo";
            resources.ApplyResources(referencePartNoColumn, "referencePartNoColumn");
            referencePartNoColumn.Name = "referencePartNoColumn";
            // 
            // purchaseOrderItemBindingSource
            // 
            purchaseOrderItemBindingSource.DataMember = "fPurchaseOrderItemPurchaseOrder";
            purchaseOrderItemBindingSource.DataSource = purchaseOrderBindingSource;
            // 
            // panel1
            // 
            panel1.BackColor = Color.FromArgb(173, 168, 153);
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // dataGridToolStrip1
            // 
            dataGridToolStrip1.BackColor = Color.FromArgb(249, 247, 242);
            dataGridToolStrip1.DataGrid = ItemGrid;
            resources.ApplyResources(dataGridToolStrip1, "dataGridToolStrip1");
            dataGridToolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            dataGridToolStrip1.ImagesOnly = true;
            dataGridToolStrip1.Name = "dataGridToolStrip1";
            dataGridToolStrip1.RenderMode = ToolStripRenderMode.System;
            // 
            // splitContainer3
            // 
            resources.ApplyResources(splitContainer3, "splitContainer3");
            splitContainer3.FixedPanel = FixedPanel.Panel1;
            splitContainer3.Name = "splitContainer3";
            splitContainer3.Panel1.Controls.Add(AccountEdit);
            splitContainer3.Panel1.Controls.Add(ClientPartnoTextEdit);
            splitContainer3.Panel1.Controls.Add(PartNoTextEdit);
            splitContainer3.Panel1.Controls.Add(AccuralLabel);
            splitContainer3.Panel1.Controls.Add(ClientPartnoLabel);
            splitContainer3.Panel1.Controls.Add(PartNoLabel);
            splitContainer3.Panel2.Controls.Add(itemTabControl);
            // 
            // AccountEdit
            // 
            AccountEdit.AutoCompleteMode = AutoCompleteMode.Append;
            AccountEdit.DataBindings.Add(new Binding("Value", purchaseOrderItemBindingSource, "AccrualAccountId", true));
            resources.ApplyResources(AccountEdit, "AccountEdit");
            AccountEdit.Name = "AccountEdit";
            // 
            // ClientPartnoTextEdit
            // 
            ClientPartnoTextEdit.AutoCompleteMode = AutoCompleteMode.Append;
            ClientPartnoTextEdit.DataBindings.Add(new Binding("Value", purchaseOrderItemBindingSource, "ClientPartNo", true));
            resources.ApplyResources(ClientPartnoTextEdit, "ClientPartnoTextEdit");
            ClientPartnoTextEdit.Name = "ClientPartnoTextEdit";
            // 
            // PartNoTextEdit
            // 
            PartNoTextEdit.AutoCompleteMode = AutoCompleteMode.Append;
            PartNoTextEdit.DataBindings.Add(new Binding("Value", purchaseOrderItemBindingSource, "ReferencePartNo", true));
            resources.ApplyResources(PartNoTextEdit, "PartNoTextEdit");
            PartNoTextEdit.Name = "PartNoTextEdit";
            // 
            // AccuralLabel
            // 
            resources.ApplyResources(AccuralLabel, "AccuralLabel");
            AccuralLabel.Name = "AccuralLabel";
            // 
            // ClientPartnoLabel
            // 
            resources.ApplyResources(ClientPartnoLabel, "ClientPartnoLabel");
            ClientPartnoLabel.Name = "ClientPartnoLabel";
            // 
            // PartNoLabel
            // 
            resources.ApplyResources(PartNoLabel, "PartNoLabel");
            PartNoLabel.Name = "PartNoLabel";
            // 
            // itemTabControl
            // 
            itemTabControl.Controls.Add(itemPropertyTabPage);
            itemTabControl.Controls.Add(itemCollectorTabPage);
            itemTabControl.Controls.Add(itemNoteTabPage);
            resources.ApplyResources(itemTabControl, "itemTabControl");
            itemTabControl.Name = "itemTabControl";
            itemTabControl.SelectedIndex = 0;
            // 
            // itemPropertyTabPage
            // 
            itemPropertyTabPage.Controls.Add(PropertyGrid);
            itemPropertyTabPage.Controls.Add(panel2);
            itemPropertyTabPage.Controls.Add(dataGridToolStrip2);
            resources.ApplyResources(itemPropertyTabPage, "itemPropertyTabPage");
            itemPropertyTabPage.Name = "itemPropertyTabPage";
            itemPropertyTabPage.UseVisualStyleBackColor = true;
            // 
            // PropertyGrid
            // 
            propertyAlternatingRowsStyle.BackColor = Color.FromArgb(237, 232, 216);
            PropertyGrid.AlternatingRowsDefaultCellStyle = propertyAlternatingRowsStyle;
            PropertyGrid.AutoGenerateColumns = false;
            PropertyGrid.BackgroundColor = Color.White;
            PropertyGrid.BorderStyle = BorderStyle.None;
            propertyColumnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            propertyColumnHeadersStyle.BackColor = SystemColors.Control;
            propertyColumnHeadersStyle.Font = new Font("Microsoft Sans Serif", 8.25f);
            propertyColumnHeadersStyle.ForeColor = SystemColors.WindowText;
            propertyColumnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            propertyColumnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            PropertyGrid.ColumnHeadersDefaultCellStyle = propertyColumnHeadersStyle;
            PropertyGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            PropertyGrid.Columns.AddRange(new DataGridViewColumn[] { propertyIdColumn, valueDataGridViewTextBoxColumn, idPropertyColumn, purchaseOrderItemIdColumn });
            PropertyGrid.DataSource = purchaseOrderItemPropertyBindingSource;
            resources.ApplyResources(PropertyGrid, "PropertyGrid");
            PropertyGrid.MultiSelect = false;
            PropertyGrid.Name = "PropertyGrid";
            // 
            // propertyIdColumn
            // 
            propertyIdColumn.DataPropertyName = "PropertyId";
            propertyIdColumn.DataSource = propertyBindingSource;
            propertyIdColumn.DisplayMember = "Name";
            propertyIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            propertyIdColumn.DisplayStyleForCurrentCellOnly = true;
            propertyIdColumn.FillWeight = 125f;
            resources.ApplyResources(propertyIdColumn, "propertyIdColumn");
            propertyIdColumn.Name = "propertyIdColumn";
            propertyIdColumn.Resizable = DataGridViewTriState.True;
            propertyIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            propertyIdColumn.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            propertyBindingSource.DataMember = "Property";
            propertyBindingSource.DataSource = purchaseOrderDataSet;
            // 
            // valueDataGridViewTextBoxColumn
            // 
            valueDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
            resources.ApplyResources(valueDataGridViewTextBoxColumn, "valueDataGridViewTextBoxColumn");
            valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
            // 
            // idPropertyColumn
            // 
            idPropertyColumn.DataPropertyName = "Id";
            resources.ApplyResources(idPropertyColumn, "idPropertyColumn");
            idPropertyColumn.Name = "idPropertyColumn";
            idPropertyColumn.ReadOnly = true;
            // 
            // purchaseOrderItemIdColumn
            // 
            purchaseOrderItemIdColumn.DataPropertyName = "PurchaseOrderItemId";
            resources.ApplyResources(purchaseOrderItemIdColumn, "purchaseOrderItemIdColumn");
            purchaseOrderItemIdColumn.Name = "purchaseOrderItemIdColumn";
            // 
            // purchaseOrderItemPropertyBindingSource
            // 
            purchaseOrderItemPropertyBindingSource.DataMember = "fPurchaseOrderItemPropertyPurchaseOrderItem";
            purchaseOrderItemPropertyBindingSource.DataSource = purchaseOrderItemBindingSource;
            // 
            // panel2
            // 
            panel2.BackColor = Color.FromArgb(173, 168, 153);
            resources.ApplyResources(panel2, "panel2");
            panel2.Name = "panel2";
            // 
            // dataGridToolStrip2
            // 
            dataGridToolStrip2.BackColor = Color.FromArgb(249, 247, 242);
            dataGridToolStrip2.DataGrid = PropertyGrid;
            resources.ApplyResources(dataGridToolStrip2, "dataGridToolStrip2");
            dataGridToolStrip2.GripStyle = ToolStripGripStyle.Hidden;
            dataGridToolStrip2.ImagesOnly = true;
            dataGridToolStrip2.Name = "dataGridToolStrip2";
            dataGridToolStrip2.RenderMode = ToolStripRenderMode.System;
            // 
            // itemCollectorTabPage
            // 
            itemCollectorTabPage.Controls.Add(purchaseCollector);
            resources.ApplyResources(itemCollectorTabPage, "itemCollectorTabPage");
            itemCollectorTabPage.Name = "itemCollectorTabPage";
            itemCollectorTabPage.UseVisualStyleBackColor = true;
            // 
            // purchaseCollector
            // 
            purchaseCollector.DataBindings.Add(new Binding("Amount", purchaseOrderItemBindingSource, "Value", true, DataSourceUpdateMode.Never));
            purchaseCollector.DataBindings.Add(new Binding("ReferenceDate", purchaseOrderBindingSource, "OrderDate", true, DataSourceUpdateMode.Never));
            purchaseCollector.DataSource = purchaseOrderItemCollectorBindingSource;
            resources.ApplyResources(purchaseCollector, "purchaseCollector");
            purchaseCollector.Name = "purchaseCollector";
            // 
            // purchaseOrderItemCollectorBindingSource
            // 
            purchaseOrderItemCollectorBindingSource.DataMember = "fPurchaseOrderItemCollectorPurchaseOrderItem";
            purchaseOrderItemCollectorBindingSource.DataSource = purchaseOrderItemBindingSource;
            // 
            // itemNoteTabPage
            // 
            itemNoteTabPage.Controls.Add(itemNoteTextBox);
            resources.ApplyResources(itemNoteTabPage, "itemNoteTabPage");
            itemNoteTabPage.Name = "itemNoteTabPage";
            itemNoteTabPage.UseVisualStyleBackColor = true;
            // 
            // itemNoteTextBox
            // 
            itemNoteTextBox.AcceptsReturn = true;
            itemNoteTextBox.BackColor = SystemColors.Window;
            itemNoteTextBox.DataBindings.Add(new Binding("Text", purchaseOrderItemBindingSource, "Note", true));
            resources.ApplyResources(itemNoteTextBox, "itemNoteTextBox");
            itemNoteTextBox.Name = "itemNoteTextBox";
            // 
            // notesTabPage
            // 
            notesTabPage.Controls.Add(noteTabControl);
            resources.ApplyResources(notesTabPage, "notesTabPage");
            notesTabPage.Name = "notesTabPage";
            notesTabPage.UseVisualStyleBackColor = true;
            // 
            // noteTabControl
            // 
            noteTabControl.Controls.Add(headNoteTab);
            noteTabControl.Controls.Add(footNoteTab);
            resources.ApplyResources(noteTabControl, "noteTabControl");
            noteTabControl.Name = "noteTabControl";
            noteTabControl.SelectedIndex = 0;
            // 
            // headNoteTab
            // 
            headNoteTab.Controls.Add(headNoteTextBox);
            resources.ApplyResources(headNoteTab, "headNoteTab");
            headNoteTab.Name = "headNoteTab";
            headNoteTab.UseVisualStyleBackColor = true;
            // 
            // headNoteTextBox
            // 
            headNoteTextBox.AcceptsReturn = true;
            headNoteTextBox.BackColor = SystemColors.Window;
            headNoteTextBox.DataBindings.Add(new Binding("Text", purchaseOrderBindingSource, "HeadNote", true));
            resources.ApplyResources(headNoteTextBox, "headNoteTextBox");
            headNoteTextBox.Name = "headNoteTextBox";
            // 
            // footNoteTab
            // 
            footNoteTab.Controls.Add(fooltNoteTextBox);
            resources.ApplyResources(footNoteTab, "footNoteTab");
            footNoteTab.Name = "footNoteTab";
            footNoteTab.UseVisualStyleBackColor = true;
            // 
            // fooltNoteTextBox
            // 
            fooltNoteTextBox.AcceptsReturn = true;
            fooltNoteTextBox.BackColor = SystemColors.Window;
            fooltNoteTextBox.DataBindings.Add(new Binding("Text", purchaseOrderBindingSource, "FootNote", true));
            resources.ApplyResources(fooltNoteTextBox, "fooltNoteTextBox");
            fooltNoteTextBox.Name = "fooltNoteTextBox";
            // 
            // comlationPage
            // 
            comlationPage.Controls.Add(complationBrowser);
            comlationPage.Controls.Add(SepPanel);
            comlationPage.Controls.Add(browserToolStrip1);
            resources.ApplyResources(comlationPage, "comlationPage");
            comlationPage.Name = "comlationPage";
            comlationPage.UseVisualStyleBackColor = true;
            // 
            // complationBrowser
            // 
            complationAlternatingRowsStyle.BackColor = Color.FromArgb(237, 232, 216);
            complationBrowser.AlternatingRowsDefaultCellStyle = complationAlternatingRowsStyle;
            complationBrowser.AutoGenerateColumns = false;
            complationBrowser.BackgroundColor = Color.White;
            complationBrowser.BorderStyle = BorderStyle.None;
            complationColumnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            complationColumnHeadersStyle.BackColor = SystemColors.Control;
            complationColumnHeadersStyle.Font = new Font("Microsoft Sans Serif", 8.25f);
            complationColumnHeadersStyle.ForeColor = SystemColors.WindowText;
            complationColumnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            complationColumnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            complationBrowser.ColumnHeadersDefaultCellStyle = complationColumnHeadersStyle;
            complationBrowser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            complationBrowser.Columns.AddRange(new DataGridViewColumn[]
            {
                nameDataGridViewTextBoxColumn, orderQuantityDataGridViewTextBoxColumn, complationQuantityDataGridViewTextBoxColumn, remainQuantityDataGridViewTextBoxColumn
            });
            complationBrowser.DataSource = complationItemsBindingSource;
            resources.ApplyResources(complationBrowser, "complationBrowser");
            complationBrowser.MultiSelect = false;
            complationBrowser.Name = "complationBrowser";
            complationBrowser.ShowDelete = false;
            complationBrowser.ShowInsert = false;
            complationBrowser.ShowOpen = false;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            nameDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            resources.ApplyResources(nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
            nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // orderQuantityDataGridViewTextBoxColumn
            // 
            orderQuantityDataGridViewTextBoxColumn.DataPropertyName = "OrderQuantity";
            orderQuantityCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            orderQuantityDataGridViewTextBoxColumn.DefaultCellStyle = orderQuantityCellStyle;
            resources.ApplyResources(orderQuantityDataGridViewTextBoxColumn, "orderQuantityDataGridViewTextBoxColumn");
            orderQuantityDataGridViewTextBoxColumn.Name = "orderQuantityDataGridViewTextBoxColumn";
            orderQuantityDataGridViewTextBoxColumn.ReadOnly = true;
            orderQuantityDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            // 
            // complationQuantityDataGridViewTextBoxColumn
            // 
            complationQuantityDataGridViewTextBoxColumn.DataPropertyName = "ComplationQuantity";
            complationQuantityCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            complationQuantityDataGridViewTextBoxColumn.DefaultCellStyle = complationQuantityCellStyle;
            resources.ApplyResources(complationQuantityDataGridViewTextBoxColumn, "complationQuantityDataGridViewTextBoxColumn");
            complationQuantityDataGridViewTextBoxColumn.Name = "complationQuantityDataGridViewTextBoxColumn";
            complationQuantityDataGridViewTextBoxColumn.ReadOnly = true;
            complationQuantityDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            // 
            // remainQuantityDataGridViewTextBoxColumn
            // 
            remainQuantityDataGridViewTextBoxColumn.DataPropertyName = "RemainQuantity";
            remainQuantityCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            remainQuantityDataGridViewTextBoxColumn.DefaultCellStyle = remainQuantityCellStyle;
            resources.ApplyResources(remainQuantityDataGridViewTextBoxColumn, "remainQuantityDataGridViewTextBoxColumn");
            remainQuantityDataGridViewTextBoxColumn.Name = "remainQuantityDataGridViewTextBoxColumn";
            remainQuantityDataGridViewTextBoxColumn.ReadOnly = true;
            remainQuantityDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            // 
            // complationItemsBindingSource
            // 
            complationItemsBindingSource.DataMember = "ComplationItems";
            complationItemsBindingSource.DataSource = purchaseOrderDataSet;
            // 
            // SepPanel
            // 
            SepPanel.BackColor = Color.FromArgb(173, 168, 150);
            resources.ApplyResources(SepPanel, "SepPanel");
            SepPanel.Name = "SepPanel";
            // 
            // browserToolStrip1
            // 
            browserToolStrip1.BackColor = Color.FromArgb(249, 247, 242);
            resources.ApplyResources(browserToolStrip1, "browserToolStrip1");
            browserToolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            browserToolStrip1.Name = "browserToolStrip1";
            browserToolStrip1.RenderMode = ToolStripRenderMode.System;
            // 
            // attachementPage
            // 
            attachementPage.Controls.Add(attachmentBrowser);
            resources.ApplyResources(attachementPage, "attachementPage");
            attachementPage.Name = "attachementPage";
            attachementPage.UseVisualStyleBackColor = true;
            // 
            // attachmentBrowser
            // 
            attachmentBrowser.AllowDrop = true;
            resources.ApplyResources(attachmentBrowser, "attachmentBrowser");
            attachmentBrowser.Multiselect = false;
            attachmentBrowser.Name = "attachmentBrowser";
            // 
            // taskPage
            // 
            taskPage.Controls.Add(avatarTasksBrowser);
            resources.ApplyResources(taskPage, "taskPage");
            taskPage.Name = "taskPage";
            taskPage.UseVisualStyleBackColor = true;
            // 
            // avatarTasksBrowser
            // 
            avatarTasksBrowser.AvatarId = 0;
            resources.ApplyResources(avatarTasksBrowser, "avatarTasksBrowser");
            avatarTasksBrowser.Id = 0;
            avatarTasksBrowser.Name = "avatarTasksBrowser";
            // 
            // eventPage
            // 
            resources.ApplyResources(eventPage, "eventPage");
            eventPage.Name = "eventPage";
            eventPage.UseVisualStyleBackColor = true;
            // 
            // deliveryTabPage
            // 
            deliveryTabPage.Controls.Add(deliveryVoucherAddress);
            resources.ApplyResources(deliveryTabPage, "deliveryTabPage");
            deliveryTabPage.Name = "deliveryTabPage";
            deliveryTabPage.UseVisualStyleBackColor = true;
            // 
            // deliveryVoucherAddress
            // 
            resources.ApplyResources(deliveryVoucherAddress, "deliveryVoucherAddress");
            deliveryVoucherAddress.Name = "deliveryVoucherAddress";
            deliveryVoucherAddress.ReadOnly = false;
            resources.ApplyResources(deliveryVoucherAddress.TabControl, "deliveryVoucherAddress.TabControl");
            deliveryVoucherAddress.TabControl.Name = "TabControl";
            deliveryVoucherAddress.TabControl.SelectedIndex = 0;
            deliveryVoucherAddress.TypeId = 1;
            // 
            // purchaseOrderFileNoteBindingSource
            // 
            purchaseOrderFileNoteBindingSource.DataMember = "PurchaseOrderFileNote";
            purchaseOrderFileNoteBindingSource.DataSource = purchaseOrderDataSet;
            // 
            // importBtn
            // 
            importBtn.AllowDrop = true;
            importBtn.ContextMenuStrip = ImportMenuStrip;
            importBtn.Image = Properties.Resources.import;
            resources.ApplyResources(importBtn, "importBtn");
            importBtn.Name = "importBtn";
            importBtn.SplitMenuStrip = ImportMenuStrip;
            importBtn.UseVisualStyleBackColor = true;
            // 
            // ImportMenuStrip
            // 
            ImportMenuStrip.AllowDrop = true;
            ImportMenuStrip.Items.AddRange(new ToolStripItem[]
            {
                ProcurementToolStripMenuItem, AllProcurementItemToolStripMenuItem, ProcurementItemSupplyToolStripMenuItem, toolStripMenuItem2,
                EnquiryToolStripMenuItem, enquiryToPurchaseToolStripMenuItem, toolStripMenuItem1, PurchaseOrderTemplateToolStripMenuItem, PurchaseOrderToolStripMenuItem
            });
            ImportMenuStrip.Name = "ImportMenuStrip";
            resources.ApplyResources(ImportMenuStrip, "ImportMenuStrip");
            // 
            // ProcurementToolStripMenuItem
            // 
            ProcurementToolStripMenuItem.Image = Properties.Resources.data_former;
            ProcurementToolStripMenuItem.Name = "ProcurementToolStripMenuItem";
            resources.ApplyResources(ProcurementToolStripMenuItem, "ProcurementToolStripMenuItem");
            ProcurementToolStripMenuItem.Click += new System.EventHandler(ProcurementToolStripMenuItem_Click_1);
            // 
            // AllProcurementItemToolStripMenuItem
            // 
            AllProcurementItemToolStripMenuItem.Image = Properties.Resources.data_former;
            AllProcurementItemToolStripMenuItem.Name = "AllProcurementItemToolStripMenuItem";
            resources.ApplyResources(AllProcurementItemToolStripMenuItem, "AllProcurementItemToolStripMenuItem");
            AllProcurementItemToolStripMenuItem.Click += new System.EventHandler(AllProcurementItemToolStripMenuItem_Click);
            // 
            // ProcurementItemSupplyToolStripMenuItem
            // 
            ProcurementItemSupplyToolStripMenuItem.Image = Properties.Resources.data_former;
            ProcurementItemSupplyToolStripMenuItem.Name = "ProcurementItemSupplyToolStripMenuItem";
            resources.ApplyResources(ProcurementItemSupplyToolStripMenuItem, "ProcurementItemSupplyToolStripMenuItem");
            ProcurementItemSupplyToolStripMenuItem.Click += new System.EventHandler(ProcurementItemSupplyToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(toolStripMenuItem2, "toolStripMenuItem2");
            // 
            // EnquiryToolStripMenuItem
            // 
            EnquiryToolStripMenuItem.Image = Properties.Resources.data_former;
            resources.ApplyResources(EnquiryToolStripMenuItem, "EnquiryToolStripMenuItem");
            EnquiryToolStripMenuItem.Name = "EnquiryToolStripMenuItem";
            EnquiryToolStripMenuItem.Click += new System.EventHandler(EnquiryToolStripMenuItem_Click);
            // 
            // enquiryToPurchaseToolStripMenuItem
            // 
            enquiryToPurchaseToolStripMenuItem.Image = Properties.Resources.data_former;
            enquiryToPurchaseToolStripMenuItem.Name = "enquiryToPurchaseToolStripMenuItem";
            resources.ApplyResources(enquiryToPurchaseToolStripMenuItem, "enquiryToPurchaseToolStripMenuItem");
            enquiryToPurchaseToolStripMenuItem.Click += new System.EventHandler(enquiryToPurchaseToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // PurchaseOrderTemplateToolStripMenuItem
            // 
            PurchaseOrderTemplateToolStripMenuItem.Image = Properties.Resources.data_former;
            PurchaseOrderTemplateToolStripMenuItem.Name = "PurchaseOrderTemplateToolStripMenuItem";
            resources.ApplyResources(PurchaseOrderTemplateToolStripMenuItem, "PurchaseOrderTemplateToolStripMenuItem");
            PurchaseOrderTemplateToolStripMenuItem.Click += new System.EventHandler(PurchaseOrderTemplateToolStripMenuItem_Click);
            // 
            // PurchaseOrderToolStripMenuItem
            // 
            PurchaseOrderToolStripMenuItem.Image = Properties.Resources.data_former;
            PurchaseOrderToolStripMenuItem.Name = "PurchaseOrderToolStripMenuItem";
            resources.ApplyResources(PurchaseOrderToolStripMenuItem, "PurchaseOrderToolStripMenuItem");
            PurchaseOrderToolStripMenuItem.Click += new System.EventHandler(PurchaseOrderToolStripMenuItem_Click);
            // 
            // table adapters
            // 
            currencyTableAdapter.ClearBeforeFill = true;
            purchaseOrderItemTableAdapter.ClearBeforeFill = true;
            purchaseOrderTableAdapter.ClearBeforeFill = true;
            // 
            // finalizeGroup
            // 
            resources.ApplyResources(finalizeGroup, "finalizeGroup");
            finalizeGroup.Controls.Add(finalizeCheck);
            finalizeGroup.Name = "finalizeGroup";
            finalizeGroup.TabStop = false;
            // 
            // finalizeCheck
            // 
            resources.ApplyResources(finalizeCheck, "finalizeCheck");
            finalizeCheck.Name = "finalizeCheck";
            finalizeCheck.UseVisualStyleBackColor = true;
            stockTableAdapter.ClearBeforeFill = true;
            complationItemsTableAdapter.ClearBeforeFill = true;
            purchaseOrderItemPropertyTableAdapter.ClearBeforeFill = true;
            propertyTableAdapter.ClearBeforeFill = true;
            purchaseOrderEmployeeTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            tableAdapterManager.AvatarCollectorTableAdapter = null;
            tableAdapterManager.AvatarRelationTableAdapter = null;
            tableAdapterManager.BackupDataSetBeforeUpdate = false;
            tableAdapterManager.EnquiryItemTableAdapter = null;
            tableAdapterManager.PurchaseOrderEmployeeTableAdapter = purchaseOrderEmployeeTableAdapter;
            tableAdapterManager.PurchaseOrderFileTableAdapter = null;
            tableAdapterManager.PurchaseOrderItemCollectorTableAdapter = null;
            tableAdapterManager.PurchaseOrderItemProcurementItemTableAdapter = null;
            tableAdapterManager.PurchaseOrderItemPropertyTableAdapter = purchaseOrderItemPropertyTableAdapter;
            tableAdapterManager.PurchaseOrderItemTableAdapter = purchaseOrderItemTableAdapter;
            tableAdapterManager.PurchaseOrderTableAdapter = purchaseOrderTableAdapter;
            tableAdapterManager.PurchaseOrderTemplateNameTableAdapter = null;
            tableAdapterManager.UpdateOrder = TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            languageTableAdapter.ClearBeforeFill = true;
            purchaseOrderFileNoteTableAdapter.ClearBeforeFill = true;
            purchaseOrderTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // employeeIdColumn
            // 
            employeeIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            employeeIdColumn.DataPropertyName = "EmployeeId";
            resources.ApplyResources(employeeIdColumn, "employeeIdColumn");
            employeeIdColumn.Name = "employeeIdColumn";
            employeeIdColumn.Resizable = DataGridViewTriState.True;
            inCoTermTableAdapter.ClearBeforeFill = true;
            transportModeTableAdapter.ClearBeforeFill = true;
            purchaseOrderItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            avatarFileDefaultCollectorBindingSource.DataSource = purchaseOrderDataSet;
            avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // reportPanel
            // 
            resources.ApplyResources(reportPanel, "reportPanel");
            reportPanel.Appearance.BackColor = Color.Transparent;
            reportPanel.Appearance.Options.UseBackColor = true;
            reportPanel.DataSource = reportBindingSource;
            reportPanel.Name = "reportPanel";
            reportPanel.ShowNullPrinter = true;
            reportPanel.ShowPreview = true;
            reportPanel.PrintPreviewCommand += new System.EventHandler(reportPanel_PrintPreviewCommand);
            // 
            // reportBindingSource
            // 
            reportBindingSource.DataMember = "Report";
            reportBindingSource.DataSource = purchaseOrderDataSet;
            reportTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseOrderDialog
            // 
            Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "PurchaseOrderDialog";
            ShowCloseAfterOkCheck = true;
            FormClosed += new FormClosedEventHandler(PurchaseOrderDialog_FormClosed);
            Shown += new System.EventHandler(PurchaseOrderDialog_Shown);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            FunctionPanel.ResumeLayout(false);
            FunctionPanel.PerformLayout();
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)headRibbon).EndInit();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            voucherAddress.TabControl.ResumeLayout(false);
            voucherAddress.ResumeLayout(false);
            signeesTab.ResumeLayout(false);
            signeesTab.PerformLayout();
            ((ISupportInitialize)signeesDataGrid).EndInit();
            ((ISupportInitialize)purchaseOrderEmployeeBindingSource).EndInit();
            ((ISupportInitialize)purchaseOrderBindingSource).EndInit();
            ((ISupportInitialize)purchaseOrderDataSet).EndInit();
            ((ISupportInitialize)signeesTools).EndInit();
            incoTermTabPage.ResumeLayout(false);
            incoTermTabPage.PerformLayout();
            ((ISupportInitialize)transportModeBindingSource).EndInit();
            ((ISupportInitialize)inCoTermBindingSource).EndInit();
            templateTab.ResumeLayout(false);
            templateTab.PerformLayout();
            ((ISupportInitialize)purchaseOrderTemplateNameBindingSource).EndInit();
            collectorTabPage.ResumeLayout(false);
            autoCollectorTabPage.ResumeLayout(false);
            avatarPropertyPage.ResumeLayout(false);
            HeadDataGroupBox.ResumeLayout(false);
            HeadDataGroupBox.PerformLayout();
            ((ISupportInitialize)expectedPayementDelayEdit.Properties).EndInit();
            ((ISupportInitialize)expectedPayementGroup.Properties).EndInit();
            ((ISupportInitialize)languageBindingSource).EndInit();
            ((ISupportInitialize)currencyBindingSource).EndInit();
            tabControl.ResumeLayout(false);
            itemPage.ResumeLayout(false);
            ItemGroupBox.ResumeLayout(false);
            ItemGroupBox.PerformLayout();
            ((ISupportInitialize)ItemGrid).EndInit();
            ((ISupportInitialize)stockBindingSource).EndInit();
            ((ISupportInitialize)purchaseOrderItemBindingSource).EndInit();
            ((ISupportInitialize)dataGridToolStrip1).EndInit();
            splitContainer3.Panel1.ResumeLayout(false);
            splitContainer3.Panel1.PerformLayout();
            splitContainer3.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer3).EndInit();
            splitContainer3.ResumeLayout(false);
            itemTabControl.ResumeLayout(false);
            itemPropertyTabPage.ResumeLayout(false);
            itemPropertyTabPage.PerformLayout();
            ((ISupportInitialize)PropertyGrid).EndInit();
            ((ISupportInitialize)propertyBindingSource).EndInit();
            ((ISupportInitialize)purchaseOrderItemPropertyBindingSource).EndInit();
            ((ISupportInitialize)dataGridToolStrip2).EndInit();
            itemCollectorTabPage.ResumeLayout(false);
            ((ISupportInitialize)purchaseOrderItemCollectorBindingSource).EndInit();
            itemNoteTabPage.ResumeLayout(false);
            itemNoteTabPage.PerformLayout();
            notesTabPage.ResumeLayout(false);
            noteTabControl.ResumeLayout(false);
            headNoteTab.ResumeLayout(false);
            headNoteTab.PerformLayout();
            footNoteTab.ResumeLayout(false);
            footNoteTab.PerformLayout();
            comlationPage.ResumeLayout(false);
            comlationPage.PerformLayout();
            ((ISupportInitialize)complationBrowser).EndInit();
            ((ISupportInitialize)complationItemsBindingSource).EndInit();
            ((ISupportInitialize)browserToolStrip1).EndInit();
            attachementPage.ResumeLayout(false);
            taskPage.ResumeLayout(false);
            deliveryTabPage.ResumeLayout(false);
            deliveryVoucherAddress.ResumeLayout(false);
            ((ISupportInitialize)purchaseOrderFileNoteBindingSource).EndInit();
            ImportMenuStrip.ResumeLayout(false);
            finalizeGroup.ResumeLayout(false);
            finalizeGroup.PerformLayout();
            ((ISupportInitialize)avatarFileDefaultCollectorBindingSource).EndInit();
            ((ISupportInitialize)reportBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
