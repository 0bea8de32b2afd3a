namespace WelnoLix
{
    partial class FinanceMixedDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ItemSplitContainer = new System.Windows.Forms.SplitContainer();
            this.itemNoteGroup = new DevExpress.XtraEditors.GroupControl();
            this.itemNoteEdit = new System.Windows.Forms.TextBox();
            this.financeMixedItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedDataSet = new WelnoLix.Mixed.FinanceMixedDataSet();
            this.FinanceMixedCollector = new WelnoLix.UI.FinanceCollector();
            this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemsGrid = new Jalsanex.Custom.CDataGrid();
            this.itemsSepPanel = new System.Windows.Forms.Panel();
            this.itemsTools = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ReceivableBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.PayableBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.balanceTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.balanceLabel = new System.Windows.Forms.ToolStripLabel();
            this.financeMixedItemTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedItemTableAdapter();
            this.mainGroup = new DevExpress.XtraEditors.GroupControl();
            this.kindCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumEdit = new System.Windows.Forms.TextBox();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.CurrencyRateEdit = new Jalsanex.Custom.DecimalEdit();
            this.rateLabel = new Jalsanex.Custom.CLabel();
            this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CompletionDateEdit = new Jalsanex.Custom.DateEdit();
            this.CompletionDateLabel = new Jalsanex.Custom.CLabel();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.BookingDateEdit = new Jalsanex.Custom.DateEdit();
            this.BookingDateLabel = new Jalsanex.Custom.CLabel();
            this.noteEdit = new System.Windows.Forms.TextBox();
            this.financeMixedTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedTableAdapter();
            this.currencyTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.CurrencyTableAdapter();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedFileTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.itemsTabControl = new System.Windows.Forms.TabControl();
            this.ItemTab = new System.Windows.Forms.TabPage();
            this.itemsSplitContainer = new System.Windows.Forms.SplitContainer();
            this.NoteTab = new System.Windows.Forms.TabPage();
            this.AttachmentTab = new System.Windows.Forms.TabPage();
            this.attachmentsBrowser = new RalbeRio.Link.AttachmentsControl();
            this.TasksTab = new System.Windows.Forms.TabPage();
            this.tasks = new RalbeRio.Link.UI.Task.AvatarTasks();
            this.autoCollectorTabPage = new System.Windows.Forms.TabPage();
            this.autoCollectorControl = new RalbeRio.Firm.UI.AutoCollectorControl();
            this.finalizeCheck = new System.Windows.Forms.CheckBox();
            this.finalizeGroup = new DevExpress.XtraEditors.GroupControl();
            this.financeItemCollectorTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceItemCollectorTableAdapter();
            this.importtMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.importCobraMunBerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importTemplateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importMixedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importBtn = new Jalsanex.Custom.SplitButton();
            this.templateNameEdit = new Jalsanex.Custom.TextEdit();
            this.financeMixedTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.templateNameLabel = new Jalsanex.Custom.CLabel();
            this.financeMixedTemplateNameTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedTemplateNameTableAdapter();
            this.accountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.secondaryAccountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.parallelAccountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.secondaryParallelAccountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debitAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.creditAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.financeMixedIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeLinkIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.incoiceIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemSplitContainer)).BeginInit();
            this.ItemSplitContainer.Panel1.SuspendLayout();
            this.ItemSplitContainer.Panel2.SuspendLayout();
            this.ItemSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteGroup)).BeginInit();
            this.itemNoteGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsTools)).BeginInit();
            this.itemsTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGroup)).BeginInit();
            this.mainGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            this.itemsTabControl.SuspendLayout();
            this.ItemTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsSplitContainer)).BeginInit();
            this.itemsSplitContainer.Panel1.SuspendLayout();
            this.itemsSplitContainer.Panel2.SuspendLayout();
            this.itemsSplitContainer.SuspendLayout();
            this.NoteTab.SuspendLayout();
            this.AttachmentTab.SuspendLayout();
            this.TasksTab.SuspendLayout();
            this.autoCollectorTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeGroup)).BeginInit();
            this.finalizeGroup.SuspendLayout();
            this.importtMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedTemplateNameBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeGroup);
            this.FunctionPanel.Controls.Add(this.templateNameEdit);
            this.FunctionPanel.Controls.Add(this.templateNameLabel);
            this.FunctionPanel.Controls.Add(this.importBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.templateNameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.templateNameEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroup, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.itemsTabControl);
            this.DataPanel.Controls.Add(this.mainGroup);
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
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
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
            // ItemSplitContainer
            // 
            resources.ApplyResources(this.ItemSplitContainer, "ItemSplitContainer");
            this.ItemSplitContainer.Name = "ItemSplitContainer";
            // 
            // ItemSplitContainer.Panel1
            // 
            this.ItemSplitContainer.Panel1.Controls.Add(this.itemNoteGroup);
            // 
            // ItemSplitContainer.Panel2
            // 
            this.ItemSplitContainer.Panel2.Controls.Add(this.FinanceMixedCollector);
            // 
            // itemNoteGroup
            // 
            this.itemNoteGroup.Controls.Add(this.itemNoteEdit);
            resources.ApplyResources(this.itemNoteGroup, "itemNoteGroup");
            this.itemNoteGroup.Name = "itemNoteGroup";
            // 
            // itemNoteEdit
            // 
            this.itemNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeMixedItemBindingSource, "Note", true));
            resources.ApplyResources(this.itemNoteEdit, "itemNoteEdit");
            this.itemNoteEdit.Name = "itemNoteEdit";
            // 
            // financeMixedItemBindingSource
            // 
            this.financeMixedItemBindingSource.DataMember = "fFinanceMixedItemFinanceMixed";
            this.financeMixedItemBindingSource.DataSource = this.financeMixedBindingSource;
            // 
            // financeMixedBindingSource
            // 
            this.financeMixedBindingSource.DataMember = "FinanceMixed";
            this.financeMixedBindingSource.DataSource = this.financeMixedDataSet;
            // 
            // financeMixedDataSet
            // 
            this.financeMixedDataSet.DataSetName = "FinanceMixedDataSet";
            this.financeMixedDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FinanceMixedCollector
            // 
            this.FinanceMixedCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.financeMixedItemBindingSource, "Amount", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.FinanceMixedCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financeMixedBindingSource, "CompletionDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.FinanceMixedCollector.DataSource = this.financeItemCollectorBindingSource;
            resources.ApplyResources(this.FinanceMixedCollector, "FinanceMixedCollector");
            this.FinanceMixedCollector.Name = "FinanceMixedCollector";
            this.FinanceMixedCollector.Storing = false;
            // 
            // financeItemCollectorBindingSource
            // 
            this.financeItemCollectorBindingSource.DataMember = "fFinanceMixedItemFinanceItemCollector";
            this.financeItemCollectorBindingSource.DataSource = this.financeMixedItemBindingSource;
            // 
            // itemsGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.itemsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.itemsGrid.AutoGenerateColumns = false;
            this.itemsGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.itemsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.itemsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.accountIdColumn,
            this.secondaryAccountIdColumn,
            this.parallelAccountIdColumn,
            this.secondaryParallelAccountIdColumn,
            this.nameColumn,
            this.debitAmountColumn,
            this.creditAmountColumn,
            this.partnerIdColumn,
            this.sideColumn,
            this.amountColumn,
            this.financeMixedIdColumn,
            this.idColumn,
            this.financeLinkIdColumn,
            this.invoiceTypeColumn,
            this.incoiceIdColumn});
            this.itemsGrid.DataSource = this.financeMixedItemBindingSource;
            resources.ApplyResources(this.itemsGrid, "itemsGrid");
            this.itemsGrid.MultiSelect = false;
            this.itemsGrid.Name = "itemsGrid";
            this.itemsGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_CellValidated);
            this.itemsGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.ItemGrid_DefaultValuesNeeded);
            this.itemsGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_RowValidated);
            this.itemsGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.ItemGrid_RowValidating);
            // 
            // itemsSepPanel
            // 
            this.itemsSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.itemsSepPanel, "itemsSepPanel");
            this.itemsSepPanel.Name = "itemsSepPanel";
            // 
            // itemsTools
            // 
            this.itemsTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.itemsTools.DataGrid = this.itemsGrid;
            resources.ApplyResources(this.itemsTools, "itemsTools");
            this.itemsTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.itemsTools.ImagesOnly = true;
            this.itemsTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.ReceivableBtn,
            this.toolStripSeparator2,
            this.PayableBtn,
            this.toolStripSeparator3,
            this.balanceTextBox,
            this.balanceLabel});
            this.itemsTools.Name = "itemsTools";
            this.itemsTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // ReceivableBtn
            // 
            this.ReceivableBtn.Image = global::WelnoLix.Properties.Resources.receivable_invoice;
            resources.ApplyResources(this.ReceivableBtn, "ReceivableBtn");
            this.ReceivableBtn.Name = "ReceivableBtn";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // PayableBtn
            // 
            this.PayableBtn.Image = global::WelnoLix.Properties.Resources.payable_invoice;
            resources.ApplyResources(this.PayableBtn, "PayableBtn");
            this.PayableBtn.Name = "PayableBtn";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // balanceTextBox
            // 
            this.balanceTextBox.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            resources.ApplyResources(this.balanceTextBox, "balanceTextBox");
            this.balanceTextBox.ForeColor = System.Drawing.Color.Red;
            this.balanceTextBox.Name = "balanceTextBox";
            // 
            // balanceLabel
            // 
            this.balanceLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.balanceLabel.ForeColor = System.Drawing.Color.Red;
            this.balanceLabel.Name = "balanceLabel";
            resources.ApplyResources(this.balanceLabel, "balanceLabel");
            // 
            // financeMixedItemTableAdapter
            // 
            this.financeMixedItemTableAdapter.ClearBeforeFill = true;
            // 
            // mainGroup
            // 
            this.mainGroup.Controls.Add(this.kindCombo);
            this.mainGroup.Controls.Add(this.cLabel1);
            this.mainGroup.Controls.Add(this.currencyLabel);
            this.mainGroup.Controls.Add(this.voucherNumEdit);
            this.mainGroup.Controls.Add(this.voucherNumLabel);
            this.mainGroup.Controls.Add(this.CurrencyRateEdit);
            this.mainGroup.Controls.Add(this.rateLabel);
            this.mainGroup.Controls.Add(this.CurrencyCombo);
            this.mainGroup.Controls.Add(this.CompletionDateEdit);
            this.mainGroup.Controls.Add(this.CompletionDateLabel);
            this.mainGroup.Controls.Add(this.nameEdit);
            this.mainGroup.Controls.Add(this.nameLabel);
            this.mainGroup.Controls.Add(this.BookingDateEdit);
            this.mainGroup.Controls.Add(this.BookingDateLabel);
            resources.ApplyResources(this.mainGroup, "mainGroup");
            this.mainGroup.Name = "mainGroup";
            this.mainGroup.ShowCaption = false;
            // 
            // kindCombo
            // 
            this.kindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.kindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.kindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeMixedBindingSource, "Kind", true));
            this.kindCombo.DisplayMember = "Id";
            this.kindCombo.FormattingEnabled = true;
            resources.ApplyResources(this.kindCombo, "kindCombo");
            this.kindCombo.Name = "kindCombo";
            this.kindCombo.ValueMember = "Id";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // currencyLabel
            // 
            this.currencyLabel.LinkStyle = true;
            resources.ApplyResources(this.currencyLabel, "currencyLabel");
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeMixedBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.Name = "voucherNumEdit";
            // 
            // voucherNumLabel
            // 
            resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
            this.voucherNumLabel.Name = "voucherNumLabel";
            // 
            // CurrencyRateEdit
            // 
            this.CurrencyRateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CurrencyRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "Rate", true));
            resources.ApplyResources(this.CurrencyRateEdit, "CurrencyRateEdit");
            this.CurrencyRateEdit.Name = "CurrencyRateEdit";
            this.CurrencyRateEdit.StoredDecimals = 7;
            // 
            // rateLabel
            // 
            resources.ApplyResources(this.rateLabel, "rateLabel");
            this.rateLabel.LinkStyle = true;
            this.rateLabel.Name = "rateLabel";
            this.rateLabel.Click += new System.EventHandler(this.rateLabel_Click);
            // 
            // CurrencyCombo
            // 
            this.CurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeMixedBindingSource, "CurrencyId", true));
            this.CurrencyCombo.DataSource = this.currencyBindingSource;
            this.CurrencyCombo.DisplayMember = "Id";
            this.CurrencyCombo.FormattingEnabled = true;
            resources.ApplyResources(this.CurrencyCombo, "CurrencyCombo");
            this.CurrencyCombo.Name = "CurrencyCombo";
            this.CurrencyCombo.ValueMember = "Id";
            this.CurrencyCombo.SelectionChangeCommitted += new System.EventHandler(this.CurrencyCombo_SelectionChangeCommitted);
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.financeMixedDataSet;
            // 
            // CompletionDateEdit
            // 
            this.CompletionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CompletionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "CompletionDate", true));
            this.CompletionDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.CompletionDateEdit, "CompletionDateEdit");
            this.CompletionDateEdit.Name = "CompletionDateEdit";
            // 
            // CompletionDateLabel
            // 
            resources.ApplyResources(this.CompletionDateLabel, "CompletionDateLabel");
            this.CompletionDateLabel.Name = "CompletionDateLabel";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "Name", true));
            this.nameEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nameEdit.GrayText = "Könyvelési szöveg";
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Validated += new System.EventHandler(this.nameEdit_Validated);
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // BookingDateEdit
            // 
            this.BookingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.BookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "BookingDate", true));
            this.BookingDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.BookingDateEdit, "BookingDateEdit");
            this.BookingDateEdit.Name = "BookingDateEdit";
            this.BookingDateEdit.DataChangeCommitted += new System.EventHandler(this.BookingDateEdit_DataChangeCommitted);
            // 
            // BookingDateLabel
            // 
            resources.ApplyResources(this.BookingDateLabel, "BookingDateLabel");
            this.BookingDateLabel.Name = "BookingDateLabel";
            // 
            // noteEdit
            // 
            this.noteEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeMixedBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.Name = "noteEdit";
            // 
            // financeMixedTableAdapter
            // 
            this.financeMixedTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financeMixedDataSet;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // itemsTabControl
            // 
            this.itemsTabControl.Controls.Add(this.ItemTab);
            this.itemsTabControl.Controls.Add(this.NoteTab);
            this.itemsTabControl.Controls.Add(this.AttachmentTab);
            this.itemsTabControl.Controls.Add(this.TasksTab);
            this.itemsTabControl.Controls.Add(this.autoCollectorTabPage);
            resources.ApplyResources(this.itemsTabControl, "itemsTabControl");
            this.itemsTabControl.Name = "itemsTabControl";
            this.itemsTabControl.SelectedIndex = 0;
            // 
            // ItemTab
            // 
            this.ItemTab.Controls.Add(this.itemsSplitContainer);
            resources.ApplyResources(this.ItemTab, "ItemTab");
            this.ItemTab.Name = "ItemTab";
            this.ItemTab.UseVisualStyleBackColor = true;
            // 
            // itemsSplitContainer
            // 
            resources.ApplyResources(this.itemsSplitContainer, "itemsSplitContainer");
            this.itemsSplitContainer.Name = "itemsSplitContainer";
            // 
            // itemsSplitContainer.Panel1
            // 
            this.itemsSplitContainer.Panel1.Controls.Add(this.itemsGrid);
            this.itemsSplitContainer.Panel1.Controls.Add(this.itemsSepPanel);
            this.itemsSplitContainer.Panel1.Controls.Add(this.itemsTools);
            // 
            // itemsSplitContainer.Panel2
            // 
            this.itemsSplitContainer.Panel2.Controls.Add(this.ItemSplitContainer);
            // 
            // NoteTab
            // 
            this.NoteTab.Controls.Add(this.noteEdit);
            resources.ApplyResources(this.NoteTab, "NoteTab");
            this.NoteTab.Name = "NoteTab";
            this.NoteTab.UseVisualStyleBackColor = true;
            // 
            // AttachmentTab
            // 
            this.AttachmentTab.Controls.Add(this.attachmentsBrowser);
            resources.ApplyResources(this.AttachmentTab, "AttachmentTab");
            this.AttachmentTab.Name = "AttachmentTab";
            this.AttachmentTab.UseVisualStyleBackColor = true;
            // 
            // attachmentsBrowser
            // 
            this.attachmentsBrowser.AllowDrop = true;
            resources.ApplyResources(this.attachmentsBrowser, "attachmentsBrowser");
            this.attachmentsBrowser.Name = "attachmentsBrowser";
            // 
            // TasksTab
            // 
            this.TasksTab.Controls.Add(this.tasks);
            resources.ApplyResources(this.TasksTab, "TasksTab");
            this.TasksTab.Name = "TasksTab";
            this.TasksTab.UseVisualStyleBackColor = true;
            // 
            // tasks
            // 
            this.tasks.AvatarId = 0;
            resources.ApplyResources(this.tasks, "tasks");
            this.tasks.Id = 0;
            this.tasks.Name = "tasks";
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
            // finalizeCheck
            // 
            resources.ApplyResources(this.finalizeCheck, "finalizeCheck");
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.UseVisualStyleBackColor = true;
            // 
            // finalizeGroup
            // 
            this.finalizeGroup.Controls.Add(this.finalizeCheck);
            resources.ApplyResources(this.finalizeGroup, "finalizeGroup");
            this.finalizeGroup.Name = "finalizeGroup";
            this.finalizeGroup.ShowCaption = false;
            // 
            // financeItemCollectorTableAdapter
            // 
            this.financeItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // importtMenu
            // 
            this.importtMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importCobraMunBerMenuItem,
            this.importTemplateMenuItem,
            this.importMixedMenuItem});
            this.importtMenu.Name = "importtMenu";
            resources.ApplyResources(this.importtMenu, "importtMenu");
            // 
            // importCobraMunBerMenuItem
            // 
            this.importCobraMunBerMenuItem.Name = "importCobraMunBerMenuItem";
            resources.ApplyResources(this.importCobraMunBerMenuItem, "importCobraMunBerMenuItem");
            this.importCobraMunBerMenuItem.Click += new System.EventHandler(this.importCobraMunBerMenuItem_Click);
            // 
            // importTemplateMenuItem
            // 
            this.importTemplateMenuItem.Name = "importTemplateMenuItem";
            resources.ApplyResources(this.importTemplateMenuItem, "importTemplateMenuItem");
            this.importTemplateMenuItem.Click += new System.EventHandler(this.importTemplateMenuItem_Click);
            // 
            // importMixedMenuItem
            // 
            this.importMixedMenuItem.Name = "importMixedMenuItem";
            resources.ApplyResources(this.importMixedMenuItem, "importMixedMenuItem");
            this.importMixedMenuItem.Click += new System.EventHandler(this.importMixedMenuItem_Click);
            // 
            // importBtn
            // 
            this.importBtn.AlwaysDropDown = true;
            this.importBtn.ContextMenuStrip = this.importtMenu;
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Name = "importBtn";
            this.importBtn.SplitMenuStrip = this.importtMenu;
            this.importBtn.UseVisualStyleBackColor = true;
            // 
            // templateNameEdit
            // 
            this.templateNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.templateNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedTemplateNameBindingSource, "Name", true));
            resources.ApplyResources(this.templateNameEdit, "templateNameEdit");
            this.templateNameEdit.Name = "templateNameEdit";
            // 
            // financeMixedTemplateNameBindingSource
            // 
            this.financeMixedTemplateNameBindingSource.DataMember = "fFinanceMixedFinanceMixedTemplateName";
            this.financeMixedTemplateNameBindingSource.DataSource = this.financeMixedBindingSource;
            // 
            // templateNameLabel
            // 
            resources.ApplyResources(this.templateNameLabel, "templateNameLabel");
            this.templateNameLabel.Name = "templateNameLabel";
            // 
            // financeMixedTemplateNameTableAdapter
            // 
            this.financeMixedTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // accountIdColumn
            // 
            this.accountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
            this.accountIdColumn.LayerId = 1;
            this.accountIdColumn.Name = "accountIdColumn";
            this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.accountIdColumn.SecondaryAccount = false;
            // 
            // secondaryAccountIdColumn
            // 
            this.secondaryAccountIdColumn.DataPropertyName = "SecondaryAccountId";
            resources.ApplyResources(this.secondaryAccountIdColumn, "secondaryAccountIdColumn");
            this.secondaryAccountIdColumn.LayerId = 1;
            this.secondaryAccountIdColumn.Name = "secondaryAccountIdColumn";
            this.secondaryAccountIdColumn.SecondaryAccount = true;
            // 
            // parallelAccountIdColumn
            // 
            this.parallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
            resources.ApplyResources(this.parallelAccountIdColumn, "parallelAccountIdColumn");
            this.parallelAccountIdColumn.LayerId = 2;
            this.parallelAccountIdColumn.Name = "parallelAccountIdColumn";
            this.parallelAccountIdColumn.SecondaryAccount = false;
            // 
            // secondaryParallelAccountIdColumn
            // 
            this.secondaryParallelAccountIdColumn.DataPropertyName = "SecondaryParallelAccountId";
            resources.ApplyResources(this.secondaryParallelAccountIdColumn, "secondaryParallelAccountIdColumn");
            this.secondaryParallelAccountIdColumn.LayerId = 2;
            this.secondaryParallelAccountIdColumn.Name = "secondaryParallelAccountIdColumn";
            this.secondaryParallelAccountIdColumn.SecondaryAccount = true;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.MaxInputLength = 80;
            this.nameColumn.Name = "nameColumn";
            // 
            // debitAmountColumn
            // 
            this.debitAmountColumn.DataPropertyName = "DebitAmount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.debitAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.debitAmountColumn, "debitAmountColumn");
            this.debitAmountColumn.Name = "debitAmountColumn";
            this.debitAmountColumn.StoredDecimals = 2;
            // 
            // creditAmountColumn
            // 
            this.creditAmountColumn.DataPropertyName = "CreditAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.creditAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.creditAmountColumn, "creditAmountColumn");
            this.creditAmountColumn.Name = "creditAmountColumn";
            this.creditAmountColumn.StoredDecimals = 2;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.amountColumn.StoredDecimals = 2;
            // 
            // financeMixedIdColumn
            // 
            this.financeMixedIdColumn.DataPropertyName = "FinanceMixedId";
            resources.ApplyResources(this.financeMixedIdColumn, "financeMixedIdColumn");
            this.financeMixedIdColumn.Name = "financeMixedIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // financeLinkIdColumn
            // 
            this.financeLinkIdColumn.DataPropertyName = "FinanceLinkId";
            resources.ApplyResources(this.financeLinkIdColumn, "financeLinkIdColumn");
            this.financeLinkIdColumn.Name = "financeLinkIdColumn";
            // 
            // invoiceTypeColumn
            // 
            this.invoiceTypeColumn.DataPropertyName = "InvoiceType";
            resources.ApplyResources(this.invoiceTypeColumn, "invoiceTypeColumn");
            this.invoiceTypeColumn.Name = "invoiceTypeColumn";
            // 
            // incoiceIdColumn
            // 
            this.incoiceIdColumn.DataPropertyName = "InvoiceId";
            resources.ApplyResources(this.incoiceIdColumn, "incoiceIdColumn");
            this.incoiceIdColumn.Name = "incoiceIdColumn";
            // 
            // FinanceMixedDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "FinanceMixedDialog";
            this.Shown += new System.EventHandler(this.FinanceMixedDialog_Shown);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ItemSplitContainer.Panel1.ResumeLayout(false);
            this.ItemSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ItemSplitContainer)).EndInit();
            this.ItemSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteGroup)).EndInit();
            this.itemNoteGroup.ResumeLayout(false);
            this.itemNoteGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsTools)).EndInit();
            this.itemsTools.ResumeLayout(false);
            this.itemsTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGroup)).EndInit();
            this.mainGroup.ResumeLayout(false);
            this.mainGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            this.itemsTabControl.ResumeLayout(false);
            this.ItemTab.ResumeLayout(false);
            this.itemsSplitContainer.Panel1.ResumeLayout(false);
            this.itemsSplitContainer.Panel1.PerformLayout();
            this.itemsSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemsSplitContainer)).EndInit();
            this.itemsSplitContainer.ResumeLayout(false);
            this.NoteTab.ResumeLayout(false);
            this.NoteTab.PerformLayout();
            this.AttachmentTab.ResumeLayout(false);
            this.TasksTab.ResumeLayout(false);
            this.autoCollectorTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.finalizeGroup)).EndInit();
            this.finalizeGroup.ResumeLayout(false);
            this.finalizeGroup.PerformLayout();
            this.importtMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedTemplateNameBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RalbeRio.Firm.AccountColumn accountIdColumn;
        private RalbeRio.Firm.AccountColumn secondaryAccountIdColumn;
        private RalbeRio.Firm.AccountColumn parallelAccountIdColumn;
        private RalbeRio.Firm.AccountColumn secondaryParallelAccountIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DecimalColumn debitAmountColumn;
        private Jalsanex.Custom.DecimalColumn creditAmountColumn;
        private RalbeRio.Partner.UI.PartnerColumn partnerIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sideColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeMixedIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeLinkIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn incoiceIdColumn;
    }
}
