using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase.UI
{
    partial class EnquiryDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnquiryDialog));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.enqiryTab = new System.Windows.Forms.TabPage();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.enquiryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.enquiryDialogDataSet = new RalbeRio.Purchase.EnquiryDialogDataSet();
            this.enquiryDateLabel = new System.Windows.Forms.Label();
            this.nameTextLabel = new Jalsanex.Custom.TextLabel();
            this.enquiryDateEdit = new Jalsanex.Custom.DateEdit();
            this.voucherTextLabel = new Jalsanex.Custom.TextLabel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.vouchernumTextLabel = new Jalsanex.Custom.TextLabel();
            this.noteLabel = new Jalsanex.Custom.TextLabel();
            this.duedateTextLabel = new Jalsanex.Custom.TextLabel();
            this.duedateDateEdit = new Jalsanex.Custom.DateEdit();
            this.collectorTab = new System.Windows.Forms.TabPage();
            this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
            this.autoCollectorTab = new System.Windows.Forms.TabPage();
            this.autoCollectorControl = new RalbeRio.Firm.UI.AutoCollectorControl();
            this.avatarPropertyPage = new System.Windows.Forms.TabPage();
            this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.itemPage = new System.Windows.Forms.TabPage();
            this.enquiríItemSplitContainer = new System.Windows.Forms.SplitContainer();
            this.ItemGrid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.targetUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.targetCurrencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enquiryIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enquiryItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.enquiryItemTabControl = new System.Windows.Forms.TabControl();
            this.enquiryItemNoteTab = new System.Windows.Forms.TabPage();
            this.itemNoteTextBox = new System.Windows.Forms.TextBox();
            this.enquiryItemCollectorTab = new System.Windows.Forms.TabPage();
            this.purchaseCollector = new RalbeRio.Purchase.UI.PurchaseCollectorControl();
            this.enquiryItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.enquiryItemPropertyTab = new System.Windows.Forms.TabPage();
            this.PropertyGrid = new Jalsanex.Custom.CDataGrid();
            this.propertyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyValueColumn = new Jalsanex.Custom.TextColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enquiryItemIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enquiryItemPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.propertyGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.attachementPage = new System.Windows.Forms.TabPage();
            this.AttachmentBrowser = new RalbeRio.Link.UI.XAttachmentsControl();
            this.taskPage = new System.Windows.Forms.TabPage();
            this.AvatarTasksBrowser = new RalbeRio.Link.UI.Task.AvatarTasks();
            this.eventPage = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.PartnerGroupBox = new System.Windows.Forms.GroupBox();
            this.PartnerGrid = new Jalsanex.Custom.CDataGrid();
            this.partnerIdPColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.partnerVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enquiryDatePColumn = new Jalsanex.Custom.DateColumn();
            this.deadlineDateColumn = new Jalsanex.Custom.DateColumn();
            this.returnDateColumn = new Jalsanex.Custom.DateColumn();
            this.enquiryIdPColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pNameColumn = new Jalsanex.Custom.TextColumn();
            this.enquiryPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip2 = new Jalsanex.Custom.DataGridToolStrip();
            this.PartnerItemGroupBox = new System.Windows.Forms.GroupBox();
            this.PartnerItemGrid = new Jalsanex.Custom.CDataGrid();
            this.partnerIdOColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.enquiryPartnerBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdOColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.currencyBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.deliveryTimeValueColumn = new Jalsanex.Custom.IntegerColumn();
            this.deliveryTimeUnitColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.enquiryItemIdOColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enquiryPartnerOfferBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip3 = new Jalsanex.Custom.DataGridToolStrip();
            this.PartnerNotePanel = new System.Windows.Forms.Panel();
            this.PartnerNoteLabel = new Jalsanex.Custom.TextLabel();
            this.partnerNoteTextBox = new System.Windows.Forms.TextBox();
            this.enquiryTableAdapter = new RalbeRio.Purchase.EnquiryDialogDataSetTableAdapters.EnquiryTableAdapter();
            this.enquiryItemTableAdapter = new RalbeRio.Purchase.EnquiryDialogDataSetTableAdapters.EnquiryItemTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Purchase.EnquiryDialogDataSetTableAdapters.CurrencyTableAdapter();
            this.enquiryPartnerTableAdapter = new RalbeRio.Purchase.EnquiryDialogDataSetTableAdapters.EnquiryPartnerTableAdapter();
            this.enquiryPartnerOfferTableAdapter = new RalbeRio.Purchase.EnquiryDialogDataSetTableAdapters.EnquiryPartnerOfferTableAdapter();
            this.importBtn = new Jalsanex.Custom.SplitButton();
            this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.AllItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ProcurementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.finalizeGroup = new System.Windows.Forms.GroupBox();
            this.finalizeCheck = new System.Windows.Forms.CheckBox();
            this.enquiryItemCollectorTableAdapter = new RalbeRio.Purchase.EnquiryDialogDataSetTableAdapters.EnquiryItemCollectorTableAdapter();
            this.enquiryItemPropertyTableAdapter = new RalbeRio.Purchase.EnquiryDialogDataSetTableAdapters.EnquiryItemPropertyTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Purchase.EnquiryDialogDataSetTableAdapters.PropertyTableAdapter();
            this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.EnquiryDialogDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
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
            this.mainTabControl.SuspendLayout();
            this.enqiryTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryDialogDataSet)).BeginInit();
            this.collectorTab.SuspendLayout();
            this.autoCollectorTab.SuspendLayout();
            this.avatarPropertyPage.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.itemPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enquiríItemSplitContainer)).BeginInit();
            this.enquiríItemSplitContainer.Panel1.SuspendLayout();
            this.enquiríItemSplitContainer.Panel2.SuspendLayout();
            this.enquiríItemSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.enquiryItemTabControl.SuspendLayout();
            this.enquiryItemNoteTab.SuspendLayout();
            this.enquiryItemCollectorTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryItemCollectorBindingSource)).BeginInit();
            this.enquiryItemPropertyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PropertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryItemPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridTools)).BeginInit();
            this.attachementPage.SuspendLayout();
            this.taskPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.PartnerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).BeginInit();
            this.PartnerItemGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryPartnerBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryPartnerOfferBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip3)).BeginInit();
            this.PartnerNotePanel.SuspendLayout();
            this.ImportMenuStrip.SuspendLayout();
            this.finalizeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeGroup);
            this.FunctionPanel.Controls.Add(this.importBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroup, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer2);
            this.DataPanel.Controls.Add(this.splitContainer1);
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
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.mainTabControl);
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl);
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.enqiryTab);
            this.mainTabControl.Controls.Add(this.collectorTab);
            this.mainTabControl.Controls.Add(this.autoCollectorTab);
            this.mainTabControl.Controls.Add(this.avatarPropertyPage);
            resources.ApplyResources(this.mainTabControl, "mainTabControl");
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            // 
            // enqiryTab
            // 
            this.enqiryTab.Controls.Add(this.nameTextEdit);
            this.enqiryTab.Controls.Add(this.enquiryDateLabel);
            this.enqiryTab.Controls.Add(this.nameTextLabel);
            this.enqiryTab.Controls.Add(this.enquiryDateEdit);
            this.enqiryTab.Controls.Add(this.voucherTextLabel);
            this.enqiryTab.Controls.Add(this.textBox1);
            this.enqiryTab.Controls.Add(this.vouchernumTextLabel);
            this.enqiryTab.Controls.Add(this.noteLabel);
            this.enqiryTab.Controls.Add(this.duedateTextLabel);
            this.enqiryTab.Controls.Add(this.duedateDateEdit);
            resources.ApplyResources(this.enqiryTab, "enqiryTab");
            this.enqiryTab.Name = "enqiryTab";
            this.enqiryTab.UseVisualStyleBackColor = true;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.enquiryBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // enquiryBindingSource
            // 
            this.enquiryBindingSource.DataMember = "Enquiry";
            this.enquiryBindingSource.DataSource = this.enquiryDialogDataSet;
            // 
            // enquiryDialogDataSet
            // 
            this.enquiryDialogDataSet.DataSetName = "EnquiryDialogDataSet";
            this.enquiryDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // enquiryDateLabel
            // 
            resources.ApplyResources(this.enquiryDateLabel, "enquiryDateLabel");
            this.enquiryDateLabel.Name = "enquiryDateLabel";
            // 
            // nameTextLabel
            // 
            resources.ApplyResources(this.nameTextLabel, "nameTextLabel");
            this.nameTextLabel.Name = "nameTextLabel";
            // 
            // enquiryDateEdit
            // 
            this.enquiryDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.enquiryDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.enquiryBindingSource, "EnquiryDate", true));
            resources.ApplyResources(this.enquiryDateEdit, "enquiryDateEdit");
            this.enquiryDateEdit.Name = "enquiryDateEdit";
            // 
            // voucherTextLabel
            // 
            resources.ApplyResources(this.voucherTextLabel, "voucherTextLabel");
            this.voucherTextLabel.Name = "voucherTextLabel";
            // 
            // textBox1
            // 
            this.textBox1.AcceptsReturn = true;
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.enquiryBindingSource, "Note", true));
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // vouchernumTextLabel
            // 
            resources.ApplyResources(this.vouchernumTextLabel, "vouchernumTextLabel");
            this.vouchernumTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.enquiryBindingSource, "VoucherNum", true));
            this.vouchernumTextLabel.Name = "vouchernumTextLabel";
            // 
            // noteLabel
            // 
            resources.ApplyResources(this.noteLabel, "noteLabel");
            this.noteLabel.Name = "noteLabel";
            // 
            // duedateTextLabel
            // 
            resources.ApplyResources(this.duedateTextLabel, "duedateTextLabel");
            this.duedateTextLabel.Name = "duedateTextLabel";
            // 
            // duedateDateEdit
            // 
            this.duedateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.duedateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.enquiryBindingSource, "DueDate", true));
            resources.ApplyResources(this.duedateDateEdit, "duedateDateEdit");
            this.duedateDateEdit.Name = "duedateDateEdit";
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
            // autoCollectorTab
            // 
            this.autoCollectorTab.Controls.Add(this.autoCollectorControl);
            resources.ApplyResources(this.autoCollectorTab, "autoCollectorTab");
            this.autoCollectorTab.Name = "autoCollectorTab";
            this.autoCollectorTab.UseVisualStyleBackColor = true;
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
            // tabControl
            // 
            this.tabControl.Controls.Add(this.itemPage);
            this.tabControl.Controls.Add(this.attachementPage);
            this.tabControl.Controls.Add(this.taskPage);
            this.tabControl.Controls.Add(this.eventPage);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // itemPage
            // 
            this.itemPage.Controls.Add(this.enquiríItemSplitContainer);
            resources.ApplyResources(this.itemPage, "itemPage");
            this.itemPage.Name = "itemPage";
            this.itemPage.UseVisualStyleBackColor = true;
            // 
            // enquiríItemSplitContainer
            // 
            resources.ApplyResources(this.enquiríItemSplitContainer, "enquiríItemSplitContainer");
            this.enquiríItemSplitContainer.Name = "enquiríItemSplitContainer";
            // 
            // enquiríItemSplitContainer.Panel1
            // 
            this.enquiríItemSplitContainer.Panel1.Controls.Add(this.ItemGrid);
            this.enquiríItemSplitContainer.Panel1.Controls.Add(this.panel1);
            this.enquiríItemSplitContainer.Panel1.Controls.Add(this.dataGridToolStrip1);
            // 
            // enquiríItemSplitContainer.Panel2
            // 
            this.enquiríItemSplitContainer.Panel2.Controls.Add(this.enquiryItemTabControl);
            // 
            // ItemGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.ItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.ItemGrid.AutoGenerateColumns = false;
            this.ItemGrid.BackgroundColor = System.Drawing.Color.White;
            this.ItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.ItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.quantityColumn,
            this.measureColumn,
            this.targetUnitPriceColumn,
            this.targetCurrencyIdColumn,
            this.idColumn,
            this.productIdColumn,
            this.enquiryIdColumn});
            this.ItemGrid.DataSource = this.enquiryItemBindingSource;
            resources.ApplyResources(this.ItemGrid, "ItemGrid");
            this.ItemGrid.MultiSelect = false;
            this.ItemGrid.Name = "ItemGrid";
            this.ItemGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_RowValidated);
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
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
            // targetUnitPriceColumn
            // 
            this.targetUnitPriceColumn.DataPropertyName = "TargetUnitPrice";
            this.targetUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.targetUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.targetUnitPriceColumn, "targetUnitPriceColumn");
            this.targetUnitPriceColumn.Name = "targetUnitPriceColumn";
            this.targetUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.targetUnitPriceColumn.StoredDecimals = 6;
            // 
            // targetCurrencyIdColumn
            // 
            this.targetCurrencyIdColumn.DataPropertyName = "TargetCurrencyId";
            this.targetCurrencyIdColumn.DataSource = this.currencyBindingSource;
            this.targetCurrencyIdColumn.DisplayMember = "Id";
            this.targetCurrencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.targetCurrencyIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.targetCurrencyIdColumn, "targetCurrencyIdColumn");
            this.targetCurrencyIdColumn.Name = "targetCurrencyIdColumn";
            this.targetCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.targetCurrencyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.targetCurrencyIdColumn.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.enquiryDialogDataSet;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            // 
            // enquiryIdColumn
            // 
            this.enquiryIdColumn.DataPropertyName = "EnquiryId";
            resources.ApplyResources(this.enquiryIdColumn, "enquiryIdColumn");
            this.enquiryIdColumn.Name = "enquiryIdColumn";
            // 
            // enquiryItemBindingSource
            // 
            this.enquiryItemBindingSource.DataMember = "fEnquiryEnquiryItem";
            this.enquiryItemBindingSource.DataSource = this.enquiryBindingSource;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.ItemGrid;
            resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // enquiryItemTabControl
            // 
            this.enquiryItemTabControl.Controls.Add(this.enquiryItemNoteTab);
            this.enquiryItemTabControl.Controls.Add(this.enquiryItemCollectorTab);
            this.enquiryItemTabControl.Controls.Add(this.enquiryItemPropertyTab);
            resources.ApplyResources(this.enquiryItemTabControl, "enquiryItemTabControl");
            this.enquiryItemTabControl.Name = "enquiryItemTabControl";
            this.enquiryItemTabControl.SelectedIndex = 0;
            // 
            // enquiryItemNoteTab
            // 
            this.enquiryItemNoteTab.Controls.Add(this.itemNoteTextBox);
            resources.ApplyResources(this.enquiryItemNoteTab, "enquiryItemNoteTab");
            this.enquiryItemNoteTab.Name = "enquiryItemNoteTab";
            this.enquiryItemNoteTab.UseVisualStyleBackColor = true;
            // 
            // itemNoteTextBox
            // 
            this.itemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.enquiryItemBindingSource, "Note", true));
            resources.ApplyResources(this.itemNoteTextBox, "itemNoteTextBox");
            this.itemNoteTextBox.Name = "itemNoteTextBox";
            // 
            // enquiryItemCollectorTab
            // 
            this.enquiryItemCollectorTab.Controls.Add(this.purchaseCollector);
            resources.ApplyResources(this.enquiryItemCollectorTab, "enquiryItemCollectorTab");
            this.enquiryItemCollectorTab.Name = "enquiryItemCollectorTab";
            this.enquiryItemCollectorTab.UseVisualStyleBackColor = true;
            // 
            // purchaseCollector
            // 
            this.purchaseCollector.DataBindings.Add(new System.Windows.Forms.Binding("Quantity", this.enquiryItemBindingSource, "Quantity", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.purchaseCollector.DataBindings.Add(new System.Windows.Forms.Binding("UnitPrice", this.enquiryItemBindingSource, "TargetUnitPrice", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.purchaseCollector.DataSource = this.enquiryItemCollectorBindingSource;
            resources.ApplyResources(this.purchaseCollector, "purchaseCollector");
            this.purchaseCollector.IdColumnName = "EnquiryItemId";
            this.purchaseCollector.Name = "purchaseCollector";
            // 
            // enquiryItemCollectorBindingSource
            // 
            this.enquiryItemCollectorBindingSource.DataMember = "fEnquiryItemCollectorEnquiryItem";
            this.enquiryItemCollectorBindingSource.DataSource = this.enquiryItemBindingSource;
            // 
            // enquiryItemPropertyTab
            // 
            this.enquiryItemPropertyTab.Controls.Add(this.PropertyGrid);
            this.enquiryItemPropertyTab.Controls.Add(this.panel4);
            this.enquiryItemPropertyTab.Controls.Add(this.propertyGridTools);
            resources.ApplyResources(this.enquiryItemPropertyTab, "enquiryItemPropertyTab");
            this.enquiryItemPropertyTab.Name = "enquiryItemPropertyTab";
            this.enquiryItemPropertyTab.UseVisualStyleBackColor = true;
            // 
            // PropertyGrid
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.PropertyGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.PropertyGrid.AutoGenerateColumns = false;
            this.PropertyGrid.BackgroundColor = System.Drawing.Color.White;
            this.PropertyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.PropertyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.PropertyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PropertyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.propertyIdColumn,
            this.propertyValueColumn,
            this.idDataGridViewTextBoxColumn,
            this.enquiryItemIdDataGridViewTextBoxColumn});
            this.PropertyGrid.DataSource = this.enquiryItemPropertyBindingSource;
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
            this.propertyBindingSource.DataSource = this.enquiryDialogDataSet;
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
            // enquiryItemIdDataGridViewTextBoxColumn
            // 
            this.enquiryItemIdDataGridViewTextBoxColumn.DataPropertyName = "EnquiryItemId";
            resources.ApplyResources(this.enquiryItemIdDataGridViewTextBoxColumn, "enquiryItemIdDataGridViewTextBoxColumn");
            this.enquiryItemIdDataGridViewTextBoxColumn.Name = "enquiryItemIdDataGridViewTextBoxColumn";
            // 
            // enquiryItemPropertyBindingSource
            // 
            this.enquiryItemPropertyBindingSource.DataMember = "fEnquiryItemPropertyEnquiryItem";
            this.enquiryItemPropertyBindingSource.DataSource = this.enquiryItemBindingSource;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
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
            // attachementPage
            // 
            this.attachementPage.Controls.Add(this.AttachmentBrowser);
            resources.ApplyResources(this.attachementPage, "attachementPage");
            this.attachementPage.Name = "attachementPage";
            this.attachementPage.UseVisualStyleBackColor = true;
            // 
            // AttachmentBrowser
            // 
            this.AttachmentBrowser.AllowDrop = true;
            resources.ApplyResources(this.AttachmentBrowser, "AttachmentBrowser");
            this.AttachmentBrowser.Name = "AttachmentBrowser";
            // 
            // taskPage
            // 
            this.taskPage.Controls.Add(this.AvatarTasksBrowser);
            resources.ApplyResources(this.taskPage, "taskPage");
            this.taskPage.Name = "taskPage";
            this.taskPage.UseVisualStyleBackColor = true;
            // 
            // AvatarTasksBrowser
            // 
            this.AvatarTasksBrowser.AvatarId = 0;
            resources.ApplyResources(this.AvatarTasksBrowser, "AvatarTasksBrowser");
            this.AvatarTasksBrowser.Id = 0;
            this.AvatarTasksBrowser.Name = "AvatarTasksBrowser";
            // 
            // eventPage
            // 
            resources.ApplyResources(this.eventPage, "eventPage");
            this.eventPage.Name = "eventPage";
            this.eventPage.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.PartnerGroupBox);
            resources.ApplyResources(this.splitContainer2.Panel1, "splitContainer2.Panel1");
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.PartnerItemGroupBox);
            resources.ApplyResources(this.splitContainer2.Panel2, "splitContainer2.Panel2");
            // 
            // PartnerGroupBox
            // 
            this.PartnerGroupBox.Controls.Add(this.PartnerGrid);
            this.PartnerGroupBox.Controls.Add(this.panel2);
            this.PartnerGroupBox.Controls.Add(this.dataGridToolStrip2);
            resources.ApplyResources(this.PartnerGroupBox, "PartnerGroupBox");
            this.PartnerGroupBox.Name = "PartnerGroupBox";
            this.PartnerGroupBox.TabStop = false;
            // 
            // PartnerGrid
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.PartnerGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.PartnerGrid.AutoGenerateColumns = false;
            this.PartnerGrid.BackgroundColor = System.Drawing.Color.White;
            this.PartnerGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.PartnerGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.PartnerGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PartnerGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partnerIdPColumn,
            this.partnerVoucherNumColumn,
            this.enquiryDatePColumn,
            this.deadlineDateColumn,
            this.returnDateColumn,
            this.enquiryIdPColumn,
            this.pNameColumn});
            this.PartnerGrid.DataSource = this.enquiryPartnerBindingSource;
            resources.ApplyResources(this.PartnerGrid, "PartnerGrid");
            this.PartnerGrid.MultiSelect = false;
            this.PartnerGrid.Name = "PartnerGrid";
            this.PartnerGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.PartnerGrid_RowValidated);
            // 
            // partnerIdPColumn
            // 
            this.partnerIdPColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerIdPColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdPColumn, "partnerIdPColumn");
            this.partnerIdPColumn.Name = "partnerIdPColumn";
            this.partnerIdPColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerVoucherNumColumn
            // 
            this.partnerVoucherNumColumn.DataPropertyName = "PartnerVoucherNum";
            resources.ApplyResources(this.partnerVoucherNumColumn, "partnerVoucherNumColumn");
            this.partnerVoucherNumColumn.Name = "partnerVoucherNumColumn";
            // 
            // enquiryDatePColumn
            // 
            this.enquiryDatePColumn.DataPropertyName = "EnquiryDate";
            resources.ApplyResources(this.enquiryDatePColumn, "enquiryDatePColumn");
            this.enquiryDatePColumn.Name = "enquiryDatePColumn";
            this.enquiryDatePColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // deadlineDateColumn
            // 
            this.deadlineDateColumn.DataPropertyName = "DeadlineDate";
            resources.ApplyResources(this.deadlineDateColumn, "deadlineDateColumn");
            this.deadlineDateColumn.Name = "deadlineDateColumn";
            this.deadlineDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // returnDateColumn
            // 
            this.returnDateColumn.DataPropertyName = "ReturnDate";
            resources.ApplyResources(this.returnDateColumn, "returnDateColumn");
            this.returnDateColumn.Name = "returnDateColumn";
            this.returnDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // enquiryIdPColumn
            // 
            this.enquiryIdPColumn.DataPropertyName = "EnquiryId";
            resources.ApplyResources(this.enquiryIdPColumn, "enquiryIdPColumn");
            this.enquiryIdPColumn.Name = "enquiryIdPColumn";
            // 
            // pNameColumn
            // 
            this.pNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.pNameColumn, "pNameColumn");
            this.pNameColumn.Name = "pNameColumn";
            this.pNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // enquiryPartnerBindingSource
            // 
            this.enquiryPartnerBindingSource.DataMember = "fEnquiryPartnerEnquiry";
            this.enquiryPartnerBindingSource.DataSource = this.enquiryBindingSource;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // dataGridToolStrip2
            // 
            this.dataGridToolStrip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip2.DataGrid = this.PartnerGrid;
            resources.ApplyResources(this.dataGridToolStrip2, "dataGridToolStrip2");
            this.dataGridToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip2.ImagesOnly = true;
            this.dataGridToolStrip2.Name = "dataGridToolStrip2";
            this.dataGridToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // PartnerItemGroupBox
            // 
            this.PartnerItemGroupBox.Controls.Add(this.PartnerItemGrid);
            this.PartnerItemGroupBox.Controls.Add(this.panel3);
            this.PartnerItemGroupBox.Controls.Add(this.dataGridToolStrip3);
            this.PartnerItemGroupBox.Controls.Add(this.PartnerNotePanel);
            resources.ApplyResources(this.PartnerItemGroupBox, "PartnerItemGroupBox");
            this.PartnerItemGroupBox.Name = "PartnerItemGroupBox";
            this.PartnerItemGroupBox.TabStop = false;
            // 
            // PartnerItemGrid
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.PartnerItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.PartnerItemGrid.AutoGenerateColumns = false;
            this.PartnerItemGrid.BackgroundColor = System.Drawing.Color.White;
            this.PartnerItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.PartnerItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.PartnerItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PartnerItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partnerIdOColumn,
            this.referenceColumn,
            this.unitPriceColumn,
            this.currencyIdOColumn,
            this.deliveryTimeValueColumn,
            this.deliveryTimeUnitColumn,
            this.enquiryItemIdOColumn});
            this.PartnerItemGrid.DataSource = this.enquiryPartnerOfferBindingSource;
            resources.ApplyResources(this.PartnerItemGrid, "PartnerItemGrid");
            this.PartnerItemGrid.MultiSelect = false;
            this.PartnerItemGrid.Name = "PartnerItemGrid";
            // 
            // partnerIdOColumn
            // 
            this.partnerIdOColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerIdOColumn.DataPropertyName = "PartnerId";
            this.partnerIdOColumn.DataSource = this.enquiryPartnerBindingSource1;
            this.partnerIdOColumn.DisplayMember = "PartnerName";
            this.partnerIdOColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.partnerIdOColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.partnerIdOColumn, "partnerIdOColumn");
            this.partnerIdOColumn.Name = "partnerIdOColumn";
            this.partnerIdOColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partnerIdOColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.partnerIdOColumn.ValueMember = "PartnerId";
            // 
            // enquiryPartnerBindingSource1
            // 
            this.enquiryPartnerBindingSource1.DataMember = "EnquiryPartner";
            this.enquiryPartnerBindingSource1.DataSource = this.enquiryDialogDataSet;
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.referenceColumn, "referenceColumn");
            this.referenceColumn.Name = "referenceColumn";
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            this.unitPriceColumn.Decimals = 0;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.unitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unitPriceColumn.StoredDecimals = 6;
            // 
            // currencyIdOColumn
            // 
            this.currencyIdOColumn.DataPropertyName = "CurrencyId";
            this.currencyIdOColumn.DataSource = this.currencyBindingSource1;
            this.currencyIdOColumn.DisplayMember = "Id";
            this.currencyIdOColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.currencyIdOColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.currencyIdOColumn, "currencyIdOColumn");
            this.currencyIdOColumn.Name = "currencyIdOColumn";
            this.currencyIdOColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdOColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.currencyIdOColumn.ValueMember = "Id";
            // 
            // currencyBindingSource1
            // 
            this.currencyBindingSource1.DataMember = "Currency";
            this.currencyBindingSource1.DataSource = this.enquiryDialogDataSet;
            // 
            // deliveryTimeValueColumn
            // 
            this.deliveryTimeValueColumn.DataPropertyName = "DeliveryTimeValue";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.deliveryTimeValueColumn.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.deliveryTimeValueColumn, "deliveryTimeValueColumn");
            this.deliveryTimeValueColumn.Name = "deliveryTimeValueColumn";
            this.deliveryTimeValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // deliveryTimeUnitColumn
            // 
            this.deliveryTimeUnitColumn.DataPropertyName = "DeliveryTimeUnit";
            this.deliveryTimeUnitColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.deliveryTimeUnitColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.deliveryTimeUnitColumn, "deliveryTimeUnitColumn");
            this.deliveryTimeUnitColumn.Name = "deliveryTimeUnitColumn";
            this.deliveryTimeUnitColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.deliveryTimeUnitColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // enquiryItemIdOColumn
            // 
            this.enquiryItemIdOColumn.DataPropertyName = "EnquiryItemId";
            resources.ApplyResources(this.enquiryItemIdOColumn, "enquiryItemIdOColumn");
            this.enquiryItemIdOColumn.Name = "enquiryItemIdOColumn";
            // 
            // enquiryPartnerOfferBindingSource
            // 
            this.enquiryPartnerOfferBindingSource.DataMember = "fEnquiryPartnerOfferEnquiryItemId";
            this.enquiryPartnerOfferBindingSource.DataSource = this.enquiryItemBindingSource;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // dataGridToolStrip3
            // 
            this.dataGridToolStrip3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip3.DataGrid = this.PartnerItemGrid;
            resources.ApplyResources(this.dataGridToolStrip3, "dataGridToolStrip3");
            this.dataGridToolStrip3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip3.ImagesOnly = true;
            this.dataGridToolStrip3.Name = "dataGridToolStrip3";
            this.dataGridToolStrip3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // PartnerNotePanel
            // 
            this.PartnerNotePanel.Controls.Add(this.PartnerNoteLabel);
            this.PartnerNotePanel.Controls.Add(this.partnerNoteTextBox);
            resources.ApplyResources(this.PartnerNotePanel, "PartnerNotePanel");
            this.PartnerNotePanel.Name = "PartnerNotePanel";
            // 
            // PartnerNoteLabel
            // 
            resources.ApplyResources(this.PartnerNoteLabel, "PartnerNoteLabel");
            this.PartnerNoteLabel.Name = "PartnerNoteLabel";
            // 
            // partnerNoteTextBox
            // 
            this.partnerNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.enquiryPartnerOfferBindingSource, "Note", true));
            resources.ApplyResources(this.partnerNoteTextBox, "partnerNoteTextBox");
            this.partnerNoteTextBox.Name = "partnerNoteTextBox";
            // 
            // enquiryTableAdapter
            // 
            this.enquiryTableAdapter.ClearBeforeFill = true;
            // 
            // enquiryItemTableAdapter
            // 
            this.enquiryItemTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // enquiryPartnerTableAdapter
            // 
            this.enquiryPartnerTableAdapter.ClearBeforeFill = true;
            // 
            // enquiryPartnerOfferTableAdapter
            // 
            this.enquiryPartnerOfferTableAdapter.ClearBeforeFill = true;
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
            this.AllItemToolStripMenuItem,
            this.ProcurementToolStripMenuItem});
            this.ImportMenuStrip.Name = "ImportMenuStrip";
            resources.ApplyResources(this.ImportMenuStrip, "ImportMenuStrip");
            // 
            // AllItemToolStripMenuItem
            // 
            this.AllItemToolStripMenuItem.Image = global::RalbeRio.Purchase.UI.Properties.Resources.data_former;
            resources.ApplyResources(this.AllItemToolStripMenuItem, "AllItemToolStripMenuItem");
            this.AllItemToolStripMenuItem.Name = "AllItemToolStripMenuItem";
            this.AllItemToolStripMenuItem.Click += new System.EventHandler(this.AllItemToolStripMenuItem_Click);
            // 
            // ProcurementToolStripMenuItem
            // 
            this.ProcurementToolStripMenuItem.Image = global::RalbeRio.Purchase.UI.Properties.Resources.data_former;
            resources.ApplyResources(this.ProcurementToolStripMenuItem, "ProcurementToolStripMenuItem");
            this.ProcurementToolStripMenuItem.Name = "ProcurementToolStripMenuItem";
            this.ProcurementToolStripMenuItem.Click += new System.EventHandler(this.ProcurementToolStripMenuItem_Click);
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
            // enquiryItemCollectorTableAdapter
            // 
            this.enquiryItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // enquiryItemPropertyTableAdapter
            // 
            this.enquiryItemPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.enquiryDialogDataSet;
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // EnquiryDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EnquiryDialog";
            this.ShowCloseAfterOkCheck = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EnquiryDialog_FormClosed);
            this.Load += new System.EventHandler(this.EnquiryDialog_Load);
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
            this.mainTabControl.ResumeLayout(false);
            this.enqiryTab.ResumeLayout(false);
            this.enqiryTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryDialogDataSet)).EndInit();
            this.collectorTab.ResumeLayout(false);
            this.autoCollectorTab.ResumeLayout(false);
            this.avatarPropertyPage.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.itemPage.ResumeLayout(false);
            this.enquiríItemSplitContainer.Panel1.ResumeLayout(false);
            this.enquiríItemSplitContainer.Panel1.PerformLayout();
            this.enquiríItemSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.enquiríItemSplitContainer)).EndInit();
            this.enquiríItemSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.enquiryItemTabControl.ResumeLayout(false);
            this.enquiryItemNoteTab.ResumeLayout(false);
            this.enquiryItemNoteTab.PerformLayout();
            this.enquiryItemCollectorTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.enquiryItemCollectorBindingSource)).EndInit();
            this.enquiryItemPropertyTab.ResumeLayout(false);
            this.enquiryItemPropertyTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PropertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryItemPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridTools)).EndInit();
            this.attachementPage.ResumeLayout(false);
            this.taskPage.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.PartnerGroupBox.ResumeLayout(false);
            this.PartnerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).EndInit();
            this.PartnerItemGroupBox.ResumeLayout(false);
            this.PartnerItemGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryPartnerBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryPartnerOfferBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip3)).EndInit();
            this.PartnerNotePanel.ResumeLayout(false);
            this.PartnerNotePanel.PerformLayout();
            this.ImportMenuStrip.ResumeLayout(false);
            this.finalizeGroup.ResumeLayout(false);
            this.finalizeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private Custom.CDataGrid ItemGrid;
        private System.Windows.Forms.Panel panel1;
        private Custom.TextLabel duedateTextLabel;
        private Custom.TextLabel vouchernumTextLabel;
        private Custom.TextLabel voucherTextLabel;
        private Custom.TextEdit nameTextEdit;
        private Custom.TextLabel nameTextLabel;
        private Custom.DateEdit duedateDateEdit;
        private Custom.TextLabel noteLabel;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage itemPage;
        private System.Windows.Forms.TabPage attachementPage;
        private System.Windows.Forms.TabPage taskPage;
        private Custom.DataGridToolStrip dataGridToolStrip1;
        private System.Windows.Forms.TextBox itemNoteTextBox;
        private System.Windows.Forms.BindingSource enquiryBindingSource;
        private EnquiryDialogDataSet enquiryDialogDataSet;
        private EnquiryDialogDataSetTableAdapters.EnquiryTableAdapter enquiryTableAdapter;
        private System.Windows.Forms.BindingSource enquiryItemBindingSource;
        private EnquiryDialogDataSetTableAdapters.EnquiryItemTableAdapter enquiryItemTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private EnquiryDialogDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Custom.DateEdit enquiryDateEdit;
        private System.Windows.Forms.Label enquiryDateLabel;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Custom.DataGridToolStrip dataGridToolStrip2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private Custom.DataGridToolStrip dataGridToolStrip3;
        private Link.UI.XAttachmentsControl AttachmentBrowser;
        private System.Windows.Forms.GroupBox PartnerGroupBox;
        private System.Windows.Forms.GroupBox PartnerItemGroupBox;
        private Custom.CDataGrid PartnerGrid;
        private Custom.CDataGrid PartnerItemGrid;
        private System.Windows.Forms.Panel PartnerNotePanel;
        private Custom.TextLabel PartnerNoteLabel;
        private System.Windows.Forms.TextBox partnerNoteTextBox;
        private System.Windows.Forms.BindingSource enquiryPartnerBindingSource;
        private EnquiryDialogDataSetTableAdapters.EnquiryPartnerTableAdapter enquiryPartnerTableAdapter;
        private System.Windows.Forms.BindingSource enquiryPartnerOfferBindingSource;
        private EnquiryDialogDataSetTableAdapters.EnquiryPartnerOfferTableAdapter enquiryPartnerOfferTableAdapter;
        private System.Windows.Forms.BindingSource enquiryPartnerBindingSource1;
        private System.Windows.Forms.BindingSource currencyBindingSource1;
        private Custom.SplitButton importBtn;
        private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem AllItemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ProcurementToolStripMenuItem;
        private Partner.UI.PartnerColumn partnerIdPColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerVoucherNumColumn;
        private Custom.DateColumn enquiryDatePColumn;
        private Custom.DateColumn deadlineDateColumn;
        private Custom.DateColumn returnDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn enquiryIdPColumn;
        private Custom.TextColumn pNameColumn;
        private System.Windows.Forms.TabPage eventPage;
        private System.Windows.Forms.GroupBox finalizeGroup;
        private System.Windows.Forms.CheckBox finalizeCheck;
	    private Link.UI.Task.AvatarTasks AvatarTasksBrowser;
	    private System.Windows.Forms.TabControl mainTabControl;
	    private System.Windows.Forms.TabPage enqiryTab;
	    private System.Windows.Forms.TabPage collectorTab;
        private Link.UI.Collector.AvatarCollectorControl avatarCollector;
        private System.Windows.Forms.TabControl enquiryItemTabControl;
        private System.Windows.Forms.TabPage enquiryItemNoteTab;
        private System.Windows.Forms.TabPage enquiryItemCollectorTab;
        private System.Windows.Forms.SplitContainer enquiríItemSplitContainer;
        private System.Windows.Forms.BindingSource enquiryItemCollectorBindingSource;
        private EnquiryDialogDataSetTableAdapters.EnquiryItemCollectorTableAdapter enquiryItemCollectorTableAdapter;
        private Purchase.UI.PurchaseCollectorControl purchaseCollector;
        private Custom.TextColumn nameColumn;
        private Custom.DecimalColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn measureColumn;
        private Custom.DecimalColumn targetUnitPriceColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn targetCurrencyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn enquiryIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn partnerIdOColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;
        private Custom.DecimalColumn unitPriceColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn currencyIdOColumn;
        private Custom.IntegerColumn deliveryTimeValueColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn deliveryTimeUnitColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn enquiryItemIdOColumn;
        private System.Windows.Forms.TabPage avatarPropertyPage;
        private Link.UI.Property.AvatarPropertyControl avatarProperty;
        private System.Windows.Forms.TabPage enquiryItemPropertyTab;
        private Custom.DataGridToolStrip propertyGridTools;
        private System.Windows.Forms.Panel panel4;
        private Custom.CDataGrid PropertyGrid;
        private System.Windows.Forms.BindingSource enquiryItemPropertyBindingSource;
        private EnquiryDialogDataSetTableAdapters.EnquiryItemPropertyTableAdapter enquiryItemPropertyTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private EnquiryDialogDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn propertyIdColumn;
        private Custom.TextColumn propertyValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn enquiryItemIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.TabPage autoCollectorTab;
        private Firm.UI.AutoCollectorControl autoCollectorControl;
        private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
        private EnquiryDialogDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
    }
}
