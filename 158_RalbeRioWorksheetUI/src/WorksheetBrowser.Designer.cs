using Custom = Jalsanex.Custom;
namespace RalbeRio.Worksheet.UI
{
    partial class WorksheetBrowser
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetBrowser));
            System.Windows.Forms.Label TaxYearLabel;
            System.Windows.Forms.Label WorksheetFileLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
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
            this.propertyValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusColumn = new RalbeRio.Worksheet.WorksheetRowStateColumn();
            this.invoiceAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isToBillColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.partnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.workSheetWorkerEmailColumn = new Jalsanex.Custom.TextColumn();
            this.RemotePrintedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.remotePrintStateColumn = new Jalsanex.RemotePrint.AvatarRemotePrintStateColumn();
            this.worksheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetBrowserDataSet = new RalbeRio.Worksheet.WorksheetBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.IncoiceGeneratingBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.MakeInvoiceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CashInvoiceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InvoiceToWorksheetMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InvoiceDelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShowInvoiceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceVoucherNumRefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.OrderLetterBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.workSheetPrintBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.eMailToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.OrderSendingBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.workSheetSendingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.workSheetEmailCheckMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.remotePrintToolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.remotePrintResendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remotePrintRevokeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remotePrintStateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
            this.worksheetTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter();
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
            this.worksheetWorkerTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter();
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
            this.DeadlineLabel = new Jalsanex.Custom.CLabel();
            this.FromDeadlineDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.ToDeadlineDateEdit = new Jalsanex.Custom.DateEdit();
            this.workSheetPluginReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workSheetPluginReportTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorkSheetPluginReportTableAdapter();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.propertyTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.PropertyTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetPluginReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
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
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.FilterPanel.Controls.Add(this.DeadlineLabel);
            this.FilterPanel.Controls.Add(this.FromDeadlineDateEdit);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.ToDeadlineDateEdit);
            this.FilterPanel.Controls.Add(WorksheetFileLabel);
            this.FilterPanel.Controls.Add(this.WorksheetFileCombo);
            this.FilterPanel.Controls.Add(this.VochernumFilterLabel);
            this.FilterPanel.Controls.Add(this.VouchernumFilterEdit);
            this.FilterPanel.Controls.Add(this.ReferenceEdit);
            this.FilterPanel.Controls.Add(this.RefLabel);
            this.FilterPanel.Controls.Add(this.VoucherTypeCombo);
            this.FilterPanel.Controls.Add(this.PartnerFilterEdit);
            this.FilterPanel.Controls.Add(this.PartnerTypeCombo);
            this.FilterPanel.Controls.Add(this.ProjectEdit);
            this.FilterPanel.Controls.Add(this.CollectorLabel);
            this.FilterPanel.Controls.Add(this.UnIvoicedCheckbox);
            this.FilterPanel.Controls.Add(this.PartnerLabel);
            this.FilterPanel.Controls.Add(this.WorkerCombo);
            this.FilterPanel.Controls.Add(this.WorkerLabel);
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
            this.FilterPanel.Controls.SetChildIndex(this.WorkerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.WorkerCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.UnIvoicedCheckbox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CollectorLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProjectEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.RefLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferenceEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VouchernumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VochernumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.WorksheetFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(WorksheetFileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDeadlineDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDeadlineDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DeadlineLabel, 0);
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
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
            this.propertyValueColumn,
            this.statusColumn,
            this.invoiceAvatarIdColumn,
            this.isToBillColumn,
            this.partnerIdColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.workSheetWorkerEmailColumn,
            this.RemotePrintedColumn,
            this.remotePrintStateColumn});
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
            // propertyValueColumn
            // 
            this.propertyValueColumn.DataPropertyName = "PropertyValue";
            resources.ApplyResources(this.propertyValueColumn, "propertyValueColumn");
            this.propertyValueColumn.Name = "propertyValueColumn";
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
            // workSheetWorkerEmailColumn
            // 
            this.workSheetWorkerEmailColumn.DataPropertyName = "WorkSheetWorkerEmail";
            resources.ApplyResources(this.workSheetWorkerEmailColumn, "workSheetWorkerEmailColumn");
            this.workSheetWorkerEmailColumn.Name = "workSheetWorkerEmailColumn";
            // 
            // RemotePrintedColumn
            // 
            this.RemotePrintedColumn.DataPropertyName = "RemotePrint";
            resources.ApplyResources(this.RemotePrintedColumn, "RemotePrintedColumn");
            this.RemotePrintedColumn.Name = "RemotePrintedColumn";
            this.RemotePrintedColumn.ReadOnly = true;
            // 
            // remotePrintStateColumn
            // 
            this.remotePrintStateColumn.DataPropertyName = "RemotePrintState";
            resources.ApplyResources(this.remotePrintStateColumn, "remotePrintStateColumn");
            this.remotePrintStateColumn.Name = "remotePrintStateColumn";
            this.remotePrintStateColumn.ReadOnly = true;
            this.remotePrintStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.remotePrintStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // worksheetBindingSource
            // 
            this.worksheetBindingSource.DataMember = "Worksheet";
            this.worksheetBindingSource.DataSource = this.worksheetBrowserDataSet;
            // 
            // worksheetBrowserDataSet
            // 
            this.worksheetBrowserDataSet.DataSetName = "WorksheetBrowserDataSet";
            this.worksheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.IncoiceGeneratingBtn,
            this.toolStripSeparator3,
            this.PrintBtn,
            this.toolStripSeparator4,
            this.eMailToolStripSplitButton,
            this.toolStripSeparator2,
            this.remotePrintToolStripDropDownButton});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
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
            this.PrintBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OrderLetterBtn,
            this.workSheetPrintBtn});
            this.PrintBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.print;
            resources.ApplyResources(this.PrintBtn, "PrintBtn");
            this.PrintBtn.Name = "PrintBtn";
            // 
            // OrderLetterBtn
            // 
            this.OrderLetterBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.print;
            this.OrderLetterBtn.Name = "OrderLetterBtn";
            resources.ApplyResources(this.OrderLetterBtn, "OrderLetterBtn");
            this.OrderLetterBtn.Click += new System.EventHandler(this.OrderLetterBtn_Click);
            // 
            // workSheetPrintBtn
            // 
            this.workSheetPrintBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.print;
            this.workSheetPrintBtn.Name = "workSheetPrintBtn";
            resources.ApplyResources(this.workSheetPrintBtn, "workSheetPrintBtn");
            this.workSheetPrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // eMailToolStripSplitButton
            // 
            this.eMailToolStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OrderSendingBtn,
            this.workSheetSendingToolStripMenuItem,
            this.toolStripMenuItem1,
            this.workSheetEmailCheckMenuItem});
            this.eMailToolStripSplitButton.Image = global::RalbeRio.Worksheet.Properties.Resources.letter_post;
            resources.ApplyResources(this.eMailToolStripSplitButton, "eMailToolStripSplitButton");
            this.eMailToolStripSplitButton.Name = "eMailToolStripSplitButton";
            // 
            // OrderSendingBtn
            // 
            this.OrderSendingBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.letter_post;
            this.OrderSendingBtn.Name = "OrderSendingBtn";
            resources.ApplyResources(this.OrderSendingBtn, "OrderSendingBtn");
            this.OrderSendingBtn.Click += new System.EventHandler(this.OrderSendingBtn_Click);
            // 
            // workSheetSendingToolStripMenuItem
            // 
            this.workSheetSendingToolStripMenuItem.Image = global::RalbeRio.Worksheet.Properties.Resources.letter_post;
            this.workSheetSendingToolStripMenuItem.Name = "workSheetSendingToolStripMenuItem";
            resources.ApplyResources(this.workSheetSendingToolStripMenuItem, "workSheetSendingToolStripMenuItem");
            this.workSheetSendingToolStripMenuItem.Click += new System.EventHandler(this.workSheetSendingToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // workSheetEmailCheckMenuItem
            // 
            this.workSheetEmailCheckMenuItem.Image = global::RalbeRio.Worksheet.Properties.Resources.letter_post;
            this.workSheetEmailCheckMenuItem.Name = "workSheetEmailCheckMenuItem";
            resources.ApplyResources(this.workSheetEmailCheckMenuItem, "workSheetEmailCheckMenuItem");
            this.workSheetEmailCheckMenuItem.Click += new System.EventHandler(this.workSheetEmailCheckMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // remotePrintToolStripDropDownButton
            // 
            this.remotePrintToolStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.remotePrintResendToolStripMenuItem,
            this.remotePrintRevokeToolStripMenuItem,
            this.remotePrintStateToolStripMenuItem});
            resources.ApplyResources(this.remotePrintToolStripDropDownButton, "remotePrintToolStripDropDownButton");
            this.remotePrintToolStripDropDownButton.Name = "remotePrintToolStripDropDownButton";
            // 
            // remotePrintResendToolStripMenuItem
            // 
            this.remotePrintResendToolStripMenuItem.Name = "remotePrintResendToolStripMenuItem";
            resources.ApplyResources(this.remotePrintResendToolStripMenuItem, "remotePrintResendToolStripMenuItem");
            this.remotePrintResendToolStripMenuItem.Click += new System.EventHandler(this.remotePrintResendToolStripMenuItem_Click);
            // 
            // remotePrintRevokeToolStripMenuItem
            // 
            this.remotePrintRevokeToolStripMenuItem.Name = "remotePrintRevokeToolStripMenuItem";
            resources.ApplyResources(this.remotePrintRevokeToolStripMenuItem, "remotePrintRevokeToolStripMenuItem");
            this.remotePrintRevokeToolStripMenuItem.Click += new System.EventHandler(this.remotePrintRevokeToolStripMenuItem_Click);
            // 
            // remotePrintStateToolStripMenuItem
            // 
            this.remotePrintStateToolStripMenuItem.Name = "remotePrintStateToolStripMenuItem";
            resources.ApplyResources(this.remotePrintStateToolStripMenuItem, "remotePrintStateToolStripMenuItem");
            this.remotePrintStateToolStripMenuItem.Click += new System.EventHandler(this.remotePrintStateToolStripMenuItem_Click);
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
            this.taxYearBindingSource.DataSource = this.worksheetBrowserDataSet;
            // 
            // worksheetFileBindingSource
            // 
            this.worksheetFileBindingSource.DataMember = "WorksheetFile";
            this.worksheetFileBindingSource.DataSource = this.worksheetBrowserDataSet;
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
            this.worksheetWorkerBindingSource.DataSource = this.worksheetBrowserDataSet;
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
            // workSheetPluginReportBindingSource
            // 
            this.workSheetPluginReportBindingSource.DataMember = "WorkSheetPluginReport";
            this.workSheetPluginReportBindingSource.DataSource = this.worksheetBrowserDataSet;
            // 
            // workSheetPluginReportTableAdapter
            // 
            this.workSheetPluginReportTableAdapter.ClearBeforeFill = true;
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
            this.propertyBindingSource.DataSource = this.worksheetBrowserDataSet;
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
            // WorksheetBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "WorksheetBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetPluginReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Custom.CBrowserGrid Browser;
        private Custom.BrowserToolStrip browserToolStrip;
        private Custom.CComboBox TaxYearCombo;

        private WorksheetBrowserDataSet worksheetBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource worksheetFileBindingSource;
        private WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private System.Windows.Forms.BindingSource worksheetBindingSource;
        private WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter;
        private Custom.CLabel DiscriptionLabel;
        private Custom.TextEdit DescriptionTextEdit;
        private Custom.FComboBox DescriptionTypeCombo;
        private Custom.CLabel DateLabel;
        private Custom.DateEdit FromDateEdit;
        private Custom.CLabel fromBookingDateCLabel;
        private Custom.DateEdit ToDateEdit;
        private Custom.CLabel PartnerLabel;
        private Custom.CComboBox WorkerCombo;
        private Custom.CLabel WorkerLabel;
        private System.Windows.Forms.BindingSource worksheetWorkerBindingSource;
        private WorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
        System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        System.Windows.Forms.BindingSource worksheetReportBindingSource;
        System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        System.Windows.Forms.ToolStripSplitButton IncoiceGeneratingBtn;
        System.Windows.Forms.ToolStripMenuItem CashInvoiceMenuItem;
        System.Windows.Forms.ToolStripMenuItem InvoiceToWorksheetMenuItem;
        System.Windows.Forms.ToolStripMenuItem InvoiceDelMenuItem;
        System.Windows.Forms.CheckBox UnIvoicedCheckbox;
        System.Windows.Forms.ToolStripMenuItem ShowInvoiceMenuItem;
        private Custom.DecimalEdit ReferenceEdit;
        private System.Windows.Forms.Label RefLabel;
        private System.Windows.Forms.ToolStripMenuItem MakeInvoiceMenuItem;
        private Project.UI.ProjectEdit ProjectEdit;
        private System.Windows.Forms.Label CollectorLabel;
        private Custom.TextEdit PartnerFilterEdit;
        private Custom.FComboBox PartnerTypeCombo;
        private Custom.FComboBox VoucherTypeCombo;
        private Custom.TextEdit VouchernumFilterEdit;
        private System.Windows.Forms.Label VochernumFilterLabel;
        private Custom.CComboBox WorksheetFileCombo;
        private System.Windows.Forms.ToolStripMenuItem invoiceVoucherNumRefreshToolStripMenuItem;
        private Custom.CLabel DeadlineLabel;
        private Custom.DateEdit FromDeadlineDateEdit;
        private Custom.CLabel cLabel2;
        private Custom.DateEdit ToDeadlineDateEdit;
        private System.Windows.Forms.ToolStripSplitButton PrintBtn;
        private System.Windows.Forms.BindingSource workSheetPluginReportBindingSource;
        private WorksheetBrowserDataSetTableAdapters.WorkSheetPluginReportTableAdapter workSheetPluginReportTableAdapter;
        private System.Windows.Forms.ToolStripMenuItem OrderLetterBtn;
        private System.Windows.Forms.ToolStripMenuItem workSheetPrintBtn;
        private System.Windows.Forms.ToolStripSplitButton eMailToolStripSplitButton;
        private System.Windows.Forms.ToolStripMenuItem OrderSendingBtn;
        private System.Windows.Forms.ToolStripMenuItem workSheetSendingToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem workSheetEmailCheckMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;

        private System.Windows.Forms.ToolStripDropDownButton remotePrintToolStripDropDownButton;
        private System.Windows.Forms.ToolStripMenuItem remotePrintResendToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem remotePrintRevokeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem remotePrintStateToolStripMenuItem;
        private Custom.FComboBox propertyFilterTypeCombo;
        private Custom.TextEdit propertyFilterEdit;
        private Custom.CComboBox propertyTypeCombo;
        private Custom.CLabel propertyLabel;
        private WorksheetBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn propertyValueColumn;
        private WorksheetRowStateColumn statusColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceAvatarIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isToBillColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdColumn;
        private Custom.IdentityColumn idColumn;
        private Custom.IdentityColumn avatarIdColumn;
        private Custom.TextColumn workSheetWorkerEmailColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn RemotePrintedColumn;
        private global::Jalsanex.RemotePrint.AvatarRemotePrintStateColumn remotePrintStateColumn;

    }
}
