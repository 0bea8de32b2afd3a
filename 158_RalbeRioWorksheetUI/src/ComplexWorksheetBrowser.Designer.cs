using Custom = Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Worksheet.UI
{
    partial class ComplexWorksheetBrowser
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label TaxYearLabel;
            System.Windows.Forms.Label WorksheetFileLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComplexWorksheetBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.worksheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.complexWorksheetBrowserDataSet = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.OrderSendingBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.IncoiceGeneratingBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.MakeInvoiceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CashInvoiceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InvoiceToWorksheetMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InvoiceDelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShowInvoiceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceVoucherNumRefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.OrderLetterBtn = new System.Windows.Forms.ToolStripButton();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.worksheetFileTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
            this.worksheetTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter();
            this.DiscriptionLabel = new Jalsanex.Custom.CLabel();
            this.DescriptionTextEdit = new Jalsanex.Custom.TextEdit();
            this.DescriptionTypeCombo = new Jalsanex.Custom.FComboBox();
            this.DateLabel = new Jalsanex.Custom.CLabel();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.WorkerLabel = new Jalsanex.Custom.CLabel();
            this.WorkerCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PartnerLabel = new Jalsanex.Custom.CLabel();
            this.worksheetWorkerTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter();
            this.worksheetReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.UnIvoicedCheckbox = new System.Windows.Forms.CheckBox();
            this.RefLabel = new System.Windows.Forms.Label();
            this.ReferenceEdit = new Jalsanex.Custom.DecimalEdit();
            this.ProjectEdit = new RalbeRio.Project.UI.ProjectEdit();
            this.CollectorLabel = new System.Windows.Forms.Label();
            this.PartnerFilterEdit = new Jalsanex.Custom.TextEdit();
            this.PartnerTypeCombo = new Jalsanex.Custom.FComboBox();
            this.VoucherTypeCombo = new Jalsanex.Custom.FComboBox();
            this.VouchernumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.VochernumFilterLabel = new System.Windows.Forms.Label();
            this.WorksheetFileCombo = new Jalsanex.Custom.CComboBox();
            this.emailTemplateControl = new RalbeRio.Notification.UI.EmailTemplateControl();
            this.DeadlineLabel = new Jalsanex.Custom.CLabel();
            this.FromDeadlineDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.ToDeadlineDateEdit = new Jalsanex.Custom.DateEdit();
            this.PartnerProductTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerProductEdit = new Jalsanex.Custom.TextEdit();
            this.worksheetWorkerCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetWorkerBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.identifierTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.identifierEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.worksheetTypeCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetTypeTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetTypeTableAdapter();
            this.worksheetOperationCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetOperationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.worksheetOperationTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetOperationTableAdapter();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.propertyTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.announcingDateColumn = new Jalsanex.Custom.DateColumn();
            this.fromDeadLineColumn = new Jalsanex.Custom.DateColumn();
            this.invoiceVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workerNameColumn = new Jalsanex.Custom.TextColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailColumn = new Jalsanex.Custom.TextColumn();
            this.statusColumn = new RalbeRio.Worksheet.WorksheetRowStateColumn();
            this.invoiceAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isToBillColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.propertyValueColumn = new Jalsanex.Custom.TextColumn();
            this.partnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            TaxYearLabel = new System.Windows.Forms.Label();
            WorksheetFileLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexWorksheetBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.emailTemplateControl);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.emailTemplateControl, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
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
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.propertyFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.propertyFilterEdit);
            this.FilterPanel.Controls.Add(this.propertyTypeCombo);
            this.FilterPanel.Controls.Add(this.propertyLabel);
            this.FilterPanel.Controls.Add(this.worksheetOperationCombo);
            this.FilterPanel.Controls.Add(this.cLabel6);
            this.FilterPanel.Controls.Add(this.worksheetTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.identifierEdit);
            this.FilterPanel.Controls.Add(this.identifierTypeCombo);
            this.FilterPanel.Controls.Add(this.worksheetWorkerCombo);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.partnerProductEdit);
            this.FilterPanel.Controls.Add(this.DeadlineLabel);
            this.FilterPanel.Controls.Add(this.PartnerProductTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.FromDeadlineDateEdit);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.ToDeadlineDateEdit);
            this.FilterPanel.Controls.Add(WorksheetFileLabel);
            this.FilterPanel.Controls.Add(this.VochernumFilterLabel);
            this.FilterPanel.Controls.Add(this.WorksheetFileCombo);
            this.FilterPanel.Controls.Add(this.VouchernumFilterEdit);
            this.FilterPanel.Controls.Add(this.ReferenceEdit);
            this.FilterPanel.Controls.Add(this.RefLabel);
            this.FilterPanel.Controls.Add(this.VoucherTypeCombo);
            this.FilterPanel.Controls.Add(this.PartnerFilterEdit);
            this.FilterPanel.Controls.Add(this.PartnerTypeCombo);
            this.FilterPanel.Controls.Add(this.ProjectEdit);
            this.FilterPanel.Controls.Add(this.CollectorLabel);
            this.FilterPanel.Controls.Add(this.PartnerLabel);
            this.FilterPanel.Controls.Add(this.WorkerCombo);
            this.FilterPanel.Controls.Add(this.WorkerLabel);
            this.FilterPanel.Controls.Add(this.UnIvoicedCheckbox);
            this.FilterPanel.Controls.Add(this.DiscriptionLabel);
            this.FilterPanel.Controls.Add(this.DescriptionTextEdit);
            this.FilterPanel.Controls.Add(this.DescriptionTypeCombo);
            this.FilterPanel.Controls.Add(this.DateLabel);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(TaxYearLabel);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DescriptionTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DescriptionTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DiscriptionLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.UnIvoicedCheckbox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.WorkerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.WorkerCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CollectorLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProjectEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.RefLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferenceEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VouchernumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.WorksheetFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VochernumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(WorksheetFileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDeadlineDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDeadlineDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerProductTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DeadlineLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerProductEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.worksheetWorkerCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.worksheetTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel6, 0);
            this.FilterPanel.Controls.SetChildIndex(this.worksheetOperationCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterTypeCombo, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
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
            // TaxYearLabel
            // 
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            TaxYearLabel.Name = "TaxYearLabel";
            // 
            // WorksheetFileLabel
            // 
            resources.ApplyResources(WorksheetFileLabel, "WorksheetFileLabel");
            WorksheetFileLabel.Name = "WorksheetFileLabel";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.voucherNumColumn,
            this.announcingDateColumn,
            this.fromDeadLineColumn,
            this.invoiceVoucherNumColumn,
            this.descriptionColumn,
            this.workerNameColumn,
            this.partnerNameColumn,
            this.typeNameColumn,
            this.worksheetFileIdColumn,
            this.emailColumn,
            this.statusColumn,
            this.invoiceAvatarIdColumn,
            this.isToBillColumn,
            this.propertyValueColumn,
            this.partnerIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.worksheetBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // worksheetBindingSource
            // 
            this.worksheetBindingSource.DataMember = "Worksheet";
            this.worksheetBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // complexWorksheetBrowserDataSet
            // 
            this.complexWorksheetBrowserDataSet.DataSetName = "ComplexWorksheetBrowserDataSet";
            this.complexWorksheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.OrderSendingBtn,
            this.toolStripSeparator2,
            this.IncoiceGeneratingBtn,
            this.toolStripSeparator3,
            this.PrintBtn,
            this.toolStripSeparator4,
            this.OrderLetterBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // OrderSendingBtn
            // 
            this.OrderSendingBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.letter_post;
            resources.ApplyResources(this.OrderSendingBtn, "OrderSendingBtn");
            this.OrderSendingBtn.Name = "OrderSendingBtn";
            this.OrderSendingBtn.Click += new System.EventHandler(this.OrderSendingBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // IncoiceGeneratingBtn
            // 
            this.IncoiceGeneratingBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MakeInvoiceMenuItem,
            this.CashInvoiceMenuItem,
            this.InvoiceToWorksheetMenuItem,
            this.InvoiceDelMenuItem,
            this.ShowInvoiceMenuItem,
            this.invoiceVoucherNumRefreshToolStripMenuItem});
            this.IncoiceGeneratingBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.modify_mode;
            resources.ApplyResources(this.IncoiceGeneratingBtn, "IncoiceGeneratingBtn");
            this.IncoiceGeneratingBtn.Name = "IncoiceGeneratingBtn";
            // 
            // MakeInvoiceMenuItem
            // 
            this.MakeInvoiceMenuItem.Image = global::RalbeRio.Worksheet.Properties.Resources.new_data;
            this.MakeInvoiceMenuItem.Name = "MakeInvoiceMenuItem";
            resources.ApplyResources(this.MakeInvoiceMenuItem, "MakeInvoiceMenuItem");
            this.MakeInvoiceMenuItem.Click += new System.EventHandler(this.MakeInvoiceMenuItem_Click);
            // 
            // CashInvoiceMenuItem
            // 
            this.CashInvoiceMenuItem.Image = global::RalbeRio.Worksheet.Properties.Resources.payoff;
            this.CashInvoiceMenuItem.Name = "CashInvoiceMenuItem";
            resources.ApplyResources(this.CashInvoiceMenuItem, "CashInvoiceMenuItem");
            this.CashInvoiceMenuItem.Click += new System.EventHandler(this.CashInvoiceMenuItem_Click);
            // 
            // InvoiceToWorksheetMenuItem
            // 
            this.InvoiceToWorksheetMenuItem.Image = global::RalbeRio.Worksheet.Properties.Resources.data_connection;
            this.InvoiceToWorksheetMenuItem.Name = "InvoiceToWorksheetMenuItem";
            resources.ApplyResources(this.InvoiceToWorksheetMenuItem, "InvoiceToWorksheetMenuItem");
            this.InvoiceToWorksheetMenuItem.Click += new System.EventHandler(this.InvoiceToWorksheetMenuItem_Click);
            // 
            // InvoiceDelMenuItem
            // 
            this.InvoiceDelMenuItem.Image = global::RalbeRio.Worksheet.Properties.Resources.del_item;
            this.InvoiceDelMenuItem.Name = "InvoiceDelMenuItem";
            resources.ApplyResources(this.InvoiceDelMenuItem, "InvoiceDelMenuItem");
            this.InvoiceDelMenuItem.Click += new System.EventHandler(this.InvoiceDetachMenuItem_Click);
            // 
            // ShowInvoiceMenuItem
            // 
            this.ShowInvoiceMenuItem.Image = global::RalbeRio.Worksheet.Properties.Resources.details;
            this.ShowInvoiceMenuItem.Name = "ShowInvoiceMenuItem";
            resources.ApplyResources(this.ShowInvoiceMenuItem, "ShowInvoiceMenuItem");
            this.ShowInvoiceMenuItem.Click += new System.EventHandler(this.ShowInvoiceMenuItem_Click);
            // 
            // invoiceVoucherNumRefreshToolStripMenuItem
            // 
            this.invoiceVoucherNumRefreshToolStripMenuItem.Name = "invoiceVoucherNumRefreshToolStripMenuItem";
            resources.ApplyResources(this.invoiceVoucherNumRefreshToolStripMenuItem, "invoiceVoucherNumRefreshToolStripMenuItem");
            this.invoiceVoucherNumRefreshToolStripMenuItem.Click += new System.EventHandler(this.invoiceVoucherNumRefreshToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // PrintBtn
            // 
            this.PrintBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.print;
            resources.ApplyResources(this.PrintBtn, "PrintBtn");
            this.PrintBtn.Name = "PrintBtn";
            this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // OrderLetterBtn
            // 
            this.OrderLetterBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.print;
            resources.ApplyResources(this.OrderLetterBtn, "OrderLetterBtn");
            this.OrderLetterBtn.Name = "OrderLetterBtn";
            this.OrderLetterBtn.Click += new System.EventHandler(this.OrderLetterBtn_Click);
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // worksheetFileBindingSource
            // 
            this.worksheetFileBindingSource.DataMember = "WorksheetFile";
            this.worksheetFileBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetFileTableAdapter
            // 
            this.worksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetTableAdapter
            // 
            this.worksheetTableAdapter.ClearBeforeFill = true;
            // 
            // DiscriptionLabel
            // 
            resources.ApplyResources(this.DiscriptionLabel, "DiscriptionLabel");
            this.DiscriptionLabel.Name = "DiscriptionLabel";
            // 
            // DescriptionTextEdit
            // 
            this.DescriptionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.DescriptionTextEdit, "DescriptionTextEdit");
            this.DescriptionTextEdit.Name = "DescriptionTextEdit";
            // 
            // DescriptionTypeCombo
            // 
            resources.ApplyResources(this.DescriptionTypeCombo, "DescriptionTypeCombo");
            this.DescriptionTypeCombo.Name = "DescriptionTypeCombo";
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // WorkerLabel
            // 
            resources.ApplyResources(this.WorkerLabel, "WorkerLabel");
            this.WorkerLabel.Name = "WorkerLabel";
            // 
            // WorkerCombo
            // 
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
            this.worksheetWorkerBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // worksheetWorkerTableAdapter
            // 
            this.worksheetWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // UnIvoicedCheckbox
            // 
            resources.ApplyResources(this.UnIvoicedCheckbox, "UnIvoicedCheckbox");
            this.UnIvoicedCheckbox.Name = "UnIvoicedCheckbox";
            this.UnIvoicedCheckbox.UseVisualStyleBackColor = true;
            // 
            // RefLabel
            // 
            resources.ApplyResources(this.RefLabel, "RefLabel");
            this.RefLabel.Name = "RefLabel";
            // 
            // ReferenceEdit
            // 
            this.ReferenceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ReferenceEdit.Decimals = 0;
            this.ReferenceEdit.GroupSeparator = false;
            resources.ApplyResources(this.ReferenceEdit, "ReferenceEdit");
            this.ReferenceEdit.Name = "ReferenceEdit";
            // 
            // ProjectEdit
            // 
            this.ProjectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ProjectEdit, "ProjectEdit");
            this.ProjectEdit.Name = "ProjectEdit";
            // 
            // CollectorLabel
            // 
            resources.ApplyResources(this.CollectorLabel, "CollectorLabel");
            this.CollectorLabel.Name = "CollectorLabel";
            // 
            // PartnerFilterEdit
            // 
            this.PartnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerFilterEdit, "PartnerFilterEdit");
            this.PartnerFilterEdit.Name = "PartnerFilterEdit";
            this.PartnerFilterEdit.EditLookup += new System.EventHandler(this.PartnerFilterEdit_EditLookup);
            // 
            // PartnerTypeCombo
            // 
            resources.ApplyResources(this.PartnerTypeCombo, "PartnerTypeCombo");
            this.PartnerTypeCombo.Name = "PartnerTypeCombo";
            // 
            // VoucherTypeCombo
            // 
            resources.ApplyResources(this.VoucherTypeCombo, "VoucherTypeCombo");
            this.VoucherTypeCombo.Name = "VoucherTypeCombo";
            // 
            // VouchernumFilterEdit
            // 
            this.VouchernumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.VouchernumFilterEdit, "VouchernumFilterEdit");
            this.VouchernumFilterEdit.Name = "VouchernumFilterEdit";
            // 
            // VochernumFilterLabel
            // 
            resources.ApplyResources(this.VochernumFilterLabel, "VochernumFilterLabel");
            this.VochernumFilterLabel.Name = "VochernumFilterLabel";
            // 
            // WorksheetFileCombo
            // 
            this.WorksheetFileCombo.DataSource = this.worksheetFileBindingSource;
            this.WorksheetFileCombo.DisplayMember = "Name";
            this.WorksheetFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.WorksheetFileCombo, "WorksheetFileCombo");
            this.WorksheetFileCombo.Name = "WorksheetFileCombo";
            this.WorksheetFileCombo.ValueMember = "Id";
            // 
            // emailTemplateControl
            // 
            this.emailTemplateControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.emailTemplateControl, "emailTamplateControl");
            this.emailTemplateControl.Name = "emailTamplateControl";
            this.emailTemplateControl.TemplateTypeId = 0;
            // 
            // DeadlineLabel
            // 
            resources.ApplyResources(this.DeadlineLabel, "DeadlineLabel");
            this.DeadlineLabel.Name = "DeadlineLabel";
            // 
            // FromDeadlineDateEdit
            // 
            this.FromDeadlineDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDeadlineDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.FromDeadlineDateEdit, "FromDeadlineDateEdit");
            this.FromDeadlineDateEdit.Name = "FromDeadlineDateEdit";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // ToDeadlineDateEdit
            // 
            this.ToDeadlineDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDeadlineDateEdit, "ToDeadlineDateEdit");
            this.ToDeadlineDateEdit.Name = "ToDeadlineDateEdit";
            // 
            // PartnerProductTypeCombo
            // 
            resources.ApplyResources(this.PartnerProductTypeCombo, "PartnerProductTypeCombo");
            this.PartnerProductTypeCombo.Name = "PartnerProductTypeCombo";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // partnerProductEdit
            // 
            this.partnerProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerProductEdit, "partnerProductEdit");
            this.partnerProductEdit.Name = "partnerProductEdit";
            // 
            // worksheetWorkerCombo
            // 
            this.worksheetWorkerCombo.DataSource = this.worksheetWorkerBindingSource1;
            this.worksheetWorkerCombo.DisplayMember = "Name";
            this.worksheetWorkerCombo.FormattingEnabled = true;
            resources.ApplyResources(this.worksheetWorkerCombo, "worksheetWorkerCombo");
            this.worksheetWorkerCombo.Name = "worksheetWorkerCombo";
            this.worksheetWorkerCombo.ValueMember = "Id";
            // 
            // worksheetWorkerBindingSource1
            // 
            this.worksheetWorkerBindingSource1.DataMember = "WorksheetWorker";
            this.worksheetWorkerBindingSource1.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // identifierTypeCombo
            // 
            resources.ApplyResources(this.identifierTypeCombo, "identifierTypeCombo");
            this.identifierTypeCombo.Name = "identifierTypeCombo";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // identifierEdit
            // 
            this.identifierEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.identifierEdit, "identifierEdit");
            this.identifierEdit.Name = "identifierEdit";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // worksheetTypeCombo
            // 
            this.worksheetTypeCombo.DataSource = this.worksheetTypeBindingSource;
            this.worksheetTypeCombo.DisplayMember = "Name";
            this.worksheetTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.worksheetTypeCombo, "worksheetTypeCombo");
            this.worksheetTypeCombo.Name = "worksheetTypeCombo";
            this.worksheetTypeCombo.ValueMember = "Id";
            // 
            // worksheetTypeBindingSource
            // 
            this.worksheetTypeBindingSource.DataMember = "WorksheetType";
            this.worksheetTypeBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // worksheetTypeTableAdapter
            // 
            this.worksheetTypeTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetOperationCombo
            // 
            this.worksheetOperationCombo.DataSource = this.worksheetOperationBindingSource;
            this.worksheetOperationCombo.DisplayMember = "Name";
            this.worksheetOperationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.worksheetOperationCombo, "worksheetOperationCombo");
            this.worksheetOperationCombo.Name = "worksheetOperationCombo";
            this.worksheetOperationCombo.ValueMember = "Id";
            // 
            // worksheetOperationBindingSource
            // 
            this.worksheetOperationBindingSource.DataMember = "WorksheetOperation";
            this.worksheetOperationBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // worksheetOperationTableAdapter
            // 
            this.worksheetOperationTableAdapter.ClearBeforeFill = true;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyTypeCombo.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.DisplayMember = "Name";
            this.propertyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.propertyTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.complexWorksheetBrowserDataSet;
            // 
            // propertyLabel
            // 
            resources.ApplyResources(this.propertyLabel, "propertyLabel");
            this.propertyLabel.Name = "propertyLabel";
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // announcingDateColumn
            // 
            this.announcingDateColumn.DataPropertyName = "AnnouncingDate";
            resources.ApplyResources(this.announcingDateColumn, "announcingDateColumn");
            this.announcingDateColumn.Name = "announcingDateColumn";
            // 
            // fromDeadLineColumn
            // 
            this.fromDeadLineColumn.DataPropertyName = "FromDeadLine";
            resources.ApplyResources(this.fromDeadLineColumn, "fromDeadLineColumn");
            this.fromDeadLineColumn.Name = "fromDeadLineColumn";
            this.fromDeadLineColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // invoiceVoucherNumColumn
            // 
            this.invoiceVoucherNumColumn.DataPropertyName = "InvoiceVoucherNum";
            resources.ApplyResources(this.invoiceVoucherNumColumn, "invoiceVoucherNumColumn");
            this.invoiceVoucherNumColumn.Name = "invoiceVoucherNumColumn";
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionColumn.DataPropertyName = "Description";
            resources.ApplyResources(this.descriptionColumn, "descriptionColumn");
            this.descriptionColumn.Name = "descriptionColumn";
            // 
            // workerNameColumn
            // 
            this.workerNameColumn.DataPropertyName = "WorkerName";
            resources.ApplyResources(this.workerNameColumn, "workerNameColumn");
            this.workerNameColumn.Name = "workerNameColumn";
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // typeNameColumn
            // 
            this.typeNameColumn.DataPropertyName = "TypeName";
            resources.ApplyResources(this.typeNameColumn, "typeNameColumn");
            this.typeNameColumn.Name = "typeNameColumn";
            // 
            // worksheetFileIdColumn
            // 
            this.worksheetFileIdColumn.DataPropertyName = "WorksheetFileId";
            resources.ApplyResources(this.worksheetFileIdColumn, "worksheetFileIdColumn");
            this.worksheetFileIdColumn.Name = "worksheetFileIdColumn";
            // 
            // emailColumn
            // 
            this.emailColumn.DataPropertyName = "Email";
            resources.ApplyResources(this.emailColumn, "emailColumn");
            this.emailColumn.Name = "emailColumn";
            // 
            // statusColumn
            // 
            this.statusColumn.DataPropertyName = "Status";
            resources.ApplyResources(this.statusColumn, "statusColumn");
            this.statusColumn.Name = "statusColumn";
            this.statusColumn.ReadOnly = true;
            this.statusColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.statusColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // invoiceAvatarIdColumn
            // 
            this.invoiceAvatarIdColumn.DataPropertyName = "InvoiceAvatarId";
            resources.ApplyResources(this.invoiceAvatarIdColumn, "invoiceAvatarIdColumn");
            this.invoiceAvatarIdColumn.Name = "invoiceAvatarIdColumn";
            // 
            // isToBillColumn
            // 
            this.isToBillColumn.DataPropertyName = "IsToBill";
            resources.ApplyResources(this.isToBillColumn, "isToBillColumn");
            this.isToBillColumn.Name = "isToBillColumn";
            // 
            // propertyValueColumn
            // 
            this.propertyValueColumn.DataPropertyName = "PropertyValue";
            resources.ApplyResources(this.propertyValueColumn, "propertyValueColumn");
            this.propertyValueColumn.Name = "propertyValueColumn";
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ComplexWorksheetBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ComplexWorksheetBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexWorksheetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;

        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private ComplexWorksheetBrowserDataSet complexWorksheetBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource worksheetFileBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private System.Windows.Forms.BindingSource worksheetBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter;
        private Jalsanex.Custom.CLabel DiscriptionLabel;
        private Jalsanex.Custom.TextEdit DescriptionTextEdit;
        private Jalsanex.Custom.FComboBox DescriptionTypeCombo;
        private Jalsanex.Custom.CLabel DateLabel;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private Jalsanex.Custom.CLabel PartnerLabel;
        private Jalsanex.Custom.CComboBox WorkerCombo;
        private Jalsanex.Custom.CLabel WorkerLabel;
        private System.Windows.Forms.BindingSource worksheetWorkerBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton OrderSendingBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.BindingSource worksheetReportBindingSource;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSplitButton IncoiceGeneratingBtn;
        private System.Windows.Forms.ToolStripMenuItem CashInvoiceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem InvoiceToWorksheetMenuItem;
        private System.Windows.Forms.ToolStripMenuItem InvoiceDelMenuItem;
        private System.Windows.Forms.CheckBox UnIvoicedCheckbox;
        private System.Windows.Forms.ToolStripMenuItem ShowInvoiceMenuItem;
        private Custom.DecimalEdit ReferenceEdit;
        private System.Windows.Forms.Label RefLabel;
        private System.Windows.Forms.ToolStripMenuItem MakeInvoiceMenuItem;
        private Project.UI.ProjectEdit ProjectEdit;
        private System.Windows.Forms.Label CollectorLabel;
        private Custom.TextEdit PartnerFilterEdit;
        private Custom.FComboBox PartnerTypeCombo;
        private System.Windows.Forms.ToolStripButton PrintBtn;
        private System.Windows.Forms.ToolStripButton OrderLetterBtn;
        private Custom.FComboBox VoucherTypeCombo;
        private Custom.TextEdit VouchernumFilterEdit;
        private System.Windows.Forms.Label VochernumFilterLabel;
        private Custom.CComboBox WorksheetFileCombo;
        private Notification.UI.EmailTemplateControl emailTemplateControl;
        private System.Windows.Forms.ToolStripMenuItem invoiceVoucherNumRefreshToolStripMenuItem;
        private Custom.CLabel DeadlineLabel;
        private Custom.DateEdit FromDeadlineDateEdit;
        private Custom.CLabel cLabel2;
        private Custom.DateEdit ToDeadlineDateEdit;
        private Custom.FComboBox PartnerProductTypeCombo;
        private Custom.CLabel cLabel1;
        private Custom.TextEdit partnerProductEdit;
        private Custom.CComboBox worksheetWorkerCombo;
        private Custom.CLabel cLabel3;
        private Custom.TextEdit identifierEdit;
        private Custom.FComboBox identifierTypeCombo;
        private Custom.CLabel cLabel4;
        private Custom.CComboBox worksheetTypeCombo;
        private Custom.CLabel cLabel5;
        private System.Windows.Forms.BindingSource worksheetTypeBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetTypeTableAdapter worksheetTypeTableAdapter;
        private Custom.CComboBox worksheetOperationCombo;
        private Custom.CLabel cLabel6;
        private System.Windows.Forms.BindingSource worksheetWorkerBindingSource1;
        private System.Windows.Forms.BindingSource worksheetOperationBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.WorksheetOperationTableAdapter worksheetOperationTableAdapter;
        private Custom.FComboBox propertyFilterTypeCombo;
        private Custom.TextEdit propertyFilterEdit;
        private Custom.CComboBox propertyTypeCombo;
        private Custom.CLabel propertyLabel;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Custom.TextColumn ordinalNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private Custom.DateColumn announcingDateColumn;
        private Custom.DateColumn fromDeadLineColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceVoucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionColumn;
        private Custom.TextColumn workerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn worksheetFileIdColumn;
        private Custom.TextColumn emailColumn;
        private WorksheetRowStateColumn statusColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceAvatarIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isToBillColumn;
        private Custom.TextColumn propertyValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdColumn;
        private Custom.IdentityColumn idColumn;
        private Custom.IdentityColumn avatarIdColumn;
    }
}
