namespace RalbeRio.ScheduledInvoice
{
    partial class ScheduledInvoiceGenerating
    {
        private System.Windows.Forms.Panel browserPanel;
        private System.Windows.Forms.Panel categoryPanel;
        private System.Windows.Forms.GroupBox categoryGroup;
        private System.Windows.Forms.GroupBox filterGroup;
        private System.Windows.Forms.Panel FunctionPanel;
        private System.Windows.Forms.Panel buttonPanel;
        private Jalsanex.Custom.CButton StartBtn;
        private System.Windows.Forms.Panel FilterPanel;
        private Jalsanex.Custom.CComboBox taxYearCombo;     
        private System.Windows.Forms.Label taxYearLabel;

        private System.Windows.Forms.Label FirstDateLabel;
        private Jalsanex.Custom.CComboBox ScheduledInvoiceFileCombo;
        private Jalsanex.Custom.TextLabel ScheduledInvoiceFileLabel;
        private Jalsanex.Custom.TextLabel templateLabel;
       
        private Jalsanex.Custom.DateEdit lastDateEdit;
        private System.Windows.Forms.Label LastDateLabel;
        private Jalsanex.Custom.DateEdit firstDateEdit;
        private Jalsanex.Custom.TextLabel templateNameLabel;

        private RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSet scheduledInvoiceGeneratingDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource scheduledInvoiceFileLookupBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.ScheduledInvoiceFileLookupTableAdapter scheduledInvoiceFileLookupTableAdapter;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.ScheduledInvoiceFileTableAdapter scheduledInvoiceFileTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.ScheduledInvoiceFileTableAdapter();                    
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.PartnerVoucherTableAdapter partnerVoucherTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.PartnerVoucherTableAdapter();
        private System.Windows.Forms.Panel partnerSepPanel;
        private Jalsanex.Custom.BrowserToolStrip partnerTools;
        private Jalsanex.Custom.CBrowserGrid PBrowser;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.GroupBox browserGroup;
        private Jalsanex.Custom.CComboBox clientNoTypeCombo;
        private Jalsanex.Custom.CLabel clientNoTypeLabel;
        private Jalsanex.Custom.TextEdit clientNoFilterValueEdit;       
        private Jalsanex.Custom.FComboBox clientNoFilterTypeCombo;
        private Jalsanex.Custom.CLabel clientNoFilterTypeLabel;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
		private RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.RadioButton XlsRadioBtn;
        private System.Windows.Forms.RadioButton DataBaseRadioBtn;
        private Jalsanex.Custom.CBrowserGrid CategoryGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoryNameColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isFilterColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoryIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn realAddressColumn;
        private System.Windows.Forms.Panel SepLine;
        private System.Windows.Forms.Panel DataSourcePanel;
        private System.Windows.Forms.GroupBox DatasourceGroupBox;
        private System.Windows.Forms.GroupBox ExcelFileGroupBox;
        private Jalsanex.Custom.TextEdit ExcelFilePathEditEdit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduledInvoiceGenerating));
            this.CategoryGrid = new Jalsanex.Custom.CBrowserGrid();
            this.categoryNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isFilterColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.categoryIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.scheduledInvoiceGeneratingDataSet = new RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSet();
            this.clientNoFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.clientNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.clientNoFilterTypeLabel = new Jalsanex.Custom.CLabel();
            this.clientNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.clientNoTypeLabel = new Jalsanex.Custom.CLabel();
            this.FunctionPanel = new System.Windows.Forms.Panel();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.StartBtn = new Jalsanex.Custom.CButton();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.templateNameLabel = new Jalsanex.Custom.TextLabel();
            this.templateLabel = new Jalsanex.Custom.TextLabel();
            this.lastDateEdit = new Jalsanex.Custom.DateEdit();
            this.LastDateLabel = new System.Windows.Forms.Label();
            this.firstDateEdit = new Jalsanex.Custom.DateEdit();
            this.FirstDateLabel = new System.Windows.Forms.Label();
            this.ScheduledInvoiceFileCombo = new Jalsanex.Custom.CComboBox();
            this.scheduledInvoiceFileLookupBindingSource = new System.Windows.Forms.BindingSource();
            this.ScheduledInvoiceFileLabel = new Jalsanex.Custom.TextLabel();
            this.taxYearLabel = new System.Windows.Forms.Label();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.SepLine = new System.Windows.Forms.Panel();
            this.XlsRadioBtn = new System.Windows.Forms.RadioButton();
            this.DataBaseRadioBtn = new System.Windows.Forms.RadioButton();
            this.browserGroup = new System.Windows.Forms.GroupBox();
            this.PBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.realAddressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerSepPanel = new System.Windows.Forms.Panel();
            this.partnerTools = new Jalsanex.Custom.BrowserToolStrip();
            this.taxYearTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.TaxYearTableAdapter();
            this.scheduledInvoiceFileLookupTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.ScheduledInvoiceFileLookupTableAdapter();
            this.partnerTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.PartnerTableAdapter();
            this.categoryTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.CategoryTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceGeneratingDataSetTableAdapters.ClientNoTableAdapter();
            this.browserPanel = new System.Windows.Forms.Panel();
            this.categoryPanel = new System.Windows.Forms.Panel();
            this.categoryGroup = new System.Windows.Forms.GroupBox();
            this.filterGroup = new System.Windows.Forms.GroupBox();
            this.DataSourcePanel = new System.Windows.Forms.Panel();
            this.ExcelFileGroupBox = new System.Windows.Forms.GroupBox();
            this.ExcelFilePathEditEdit = new Jalsanex.Custom.TextEdit();
            this.DatasourceGroupBox = new System.Windows.Forms.GroupBox();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CategoryGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceGeneratingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.browserGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTools)).BeginInit();
            this.browserPanel.SuspendLayout();
            this.categoryPanel.SuspendLayout();
            this.categoryGroup.SuspendLayout();
            this.filterGroup.SuspendLayout();
            this.DataSourcePanel.SuspendLayout();
            this.ExcelFileGroupBox.SuspendLayout();
            this.DatasourceGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.browserPanel);
            this.MainPanel.Controls.Add(this.DataSourcePanel);
            this.MainPanel.Controls.Add(this.FilterPanel);
            this.MainPanel.Controls.Add(this.FunctionPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // CategoryGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.CategoryGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.CategoryGrid.AutoGenerateColumns = false;
            this.CategoryGrid.BackgroundColor = System.Drawing.Color.White;
            this.CategoryGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.CategoryGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.CategoryGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CategoryGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.categoryNameColumn,
            this.isFilterColumn,
            this.categoryIdColumn});
            this.CategoryGrid.DataSource = this.categoryBindingSource;
            resources.ApplyResources(this.CategoryGrid, "CategoryGrid");
            this.CategoryGrid.MultiSelect = false;
            this.CategoryGrid.Name = "CategoryGrid";
            // 
            // categoryNameColumn
            // 
            this.categoryNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.categoryNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.categoryNameColumn, "categoryNameColumn");
            this.categoryNameColumn.Name = "categoryNameColumn";
            // 
            // isFilterColumn
            // 
            this.isFilterColumn.DataPropertyName = "IsFilter";
            resources.ApplyResources(this.isFilterColumn, "isFilterColumn");
            this.isFilterColumn.Name = "isFilterColumn";
            // 
            // categoryIdColumn
            // 
            this.categoryIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.categoryIdColumn, "categoryIdColumn");
            this.categoryIdColumn.Name = "categoryIdColumn";
            this.categoryIdColumn.ReadOnly = true;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.scheduledInvoiceGeneratingDataSet;
            // 
            // scheduledInvoiceGeneratingDataSet
            // 
            this.scheduledInvoiceGeneratingDataSet.DataSetName = "ScheduledInvoiceGeneratingDataSet";
            this.scheduledInvoiceGeneratingDataSet.EnforceConstraints = false;
            this.scheduledInvoiceGeneratingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clientNoFilterValueEdit
            // 
            this.clientNoFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.clientNoFilterValueEdit, "clientNoFilterValueEdit");
            this.clientNoFilterValueEdit.Name = "clientNoFilterValueEdit";
            // 
            // clientNoFilterTypeCombo
            // 
            resources.ApplyResources(this.clientNoFilterTypeCombo, "clientNoFilterTypeCombo");
            this.clientNoFilterTypeCombo.Name = "clientNoFilterTypeCombo";
            // 
            // clientNoFilterTypeLabel
            // 
            resources.ApplyResources(this.clientNoFilterTypeLabel, "clientNoFilterTypeLabel");
            this.clientNoFilterTypeLabel.Name = "clientNoFilterTypeLabel";
            // 
            // clientNoTypeCombo
            // 
            this.clientNoTypeCombo.DataSource = this.clientNoBindingSource;
            this.clientNoTypeCombo.DisplayMember = "Name";
            this.clientNoTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.clientNoTypeCombo, "clientNoTypeCombo");
            this.clientNoTypeCombo.Name = "clientNoTypeCombo";
            this.clientNoTypeCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.scheduledInvoiceGeneratingDataSet;
            // 
            // clientNoTypeLabel
            // 
            resources.ApplyResources(this.clientNoTypeLabel, "clientNoTypeLabel");
            this.clientNoTypeLabel.Name = "clientNoTypeLabel";
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(221)))), ((int)(((byte)(199)))));
            this.FunctionPanel.Controls.Add(this.buttonPanel);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Name = "FunctionPanel";
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.StartBtn);
            resources.ApplyResources(this.buttonPanel, "buttonPanel");
            this.buttonPanel.Name = "buttonPanel";
            // 
            // StartBtn
            // 
            this.StartBtn.Image = global::RalbeRio.ScheduledInvoice.Properties.Resources.start;
            resources.ApplyResources(this.StartBtn, "StartBtn");
            this.StartBtn.Name = "StartBtn";
            this.StartBtn.Click += new System.EventHandler(this.StartBtn_Click);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.templateNameLabel);
            this.FilterPanel.Controls.Add(this.templateLabel);
            this.FilterPanel.Controls.Add(this.lastDateEdit);
            this.FilterPanel.Controls.Add(this.LastDateLabel);
            this.FilterPanel.Controls.Add(this.firstDateEdit);
            this.FilterPanel.Controls.Add(this.FirstDateLabel);
            this.FilterPanel.Controls.Add(this.ScheduledInvoiceFileCombo);
            this.FilterPanel.Controls.Add(this.ScheduledInvoiceFileLabel);
            this.FilterPanel.Controls.Add(this.taxYearLabel);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(this.SepLine);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Name = "FilterPanel";
            // 
            // templateNameLabel
            // 
            resources.ApplyResources(this.templateNameLabel, "templateNameLabel");
            this.templateNameLabel.Name = "templateNameLabel";
            // 
            // templateLabel
            // 
            this.templateLabel.LinkStyle = true;
            resources.ApplyResources(this.templateLabel, "templateLabel");
            this.templateLabel.Name = "templateLabel";
            this.templateLabel.Click += new System.EventHandler(this.templateLabel_Click);
            // 
            // lastDateEdit
            // 
            this.lastDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.lastDateEdit, "lastDateEdit");
            this.lastDateEdit.Name = "lastDateEdit";
            // 
            // LastDateLabel
            // 
            resources.ApplyResources(this.LastDateLabel, "LastDateLabel");
            this.LastDateLabel.Name = "LastDateLabel";
            // 
            // firstDateEdit
            // 
            this.firstDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.firstDateEdit, "firstDateEdit");
            this.firstDateEdit.Name = "firstDateEdit";
            // 
            // FirstDateLabel
            // 
            resources.ApplyResources(this.FirstDateLabel, "FirstDateLabel");
            this.FirstDateLabel.Name = "FirstDateLabel";
            // 
            // ScheduledInvoiceFileCombo
            // 
            this.ScheduledInvoiceFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ScheduledInvoiceFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ScheduledInvoiceFileCombo.DataSource = this.scheduledInvoiceFileLookupBindingSource;
            this.ScheduledInvoiceFileCombo.DisplayMember = "Name";
            this.ScheduledInvoiceFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.ScheduledInvoiceFileCombo, "ScheduledInvoiceFileCombo");
            this.ScheduledInvoiceFileCombo.Name = "ScheduledInvoiceFileCombo";
            this.ScheduledInvoiceFileCombo.ValueMember = "Id";
            // 
            // scheduledInvoiceFileLookupBindingSource
            // 
            this.scheduledInvoiceFileLookupBindingSource.DataMember = "ScheduledInvoiceFileLookup";
            this.scheduledInvoiceFileLookupBindingSource.DataSource = this.scheduledInvoiceGeneratingDataSet;
            // 
            // ScheduledInvoiceFileLabel
            // 
            resources.ApplyResources(this.ScheduledInvoiceFileLabel, "ScheduledInvoiceFileLabel");
            this.ScheduledInvoiceFileLabel.Name = "ScheduledInvoiceFileLabel";
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.scheduledInvoiceGeneratingDataSet;
            // 
            // SepLine
            // 
            this.SepLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(160)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.SepLine, "SepLine");
            this.SepLine.Name = "SepLine";
            // 
            // XlsRadioBtn
            // 
            resources.ApplyResources(this.XlsRadioBtn, "XlsRadioBtn");
            this.XlsRadioBtn.Name = "XlsRadioBtn";
            this.XlsRadioBtn.UseVisualStyleBackColor = true;
            // 
            // DataBaseRadioBtn
            // 
            resources.ApplyResources(this.DataBaseRadioBtn, "DataBaseRadioBtn");
            this.DataBaseRadioBtn.Checked = true;
            this.DataBaseRadioBtn.Name = "DataBaseRadioBtn";
            this.DataBaseRadioBtn.TabStop = true;
            this.DataBaseRadioBtn.UseVisualStyleBackColor = true;
            this.DataBaseRadioBtn.CheckedChanged += new System.EventHandler(this.DataBaseRadioBtn_CheckedChanged);
            // 
            // browserGroup
            // 
            this.browserGroup.Controls.Add(this.PBrowser);
            this.browserGroup.Controls.Add(this.partnerSepPanel);
            this.browserGroup.Controls.Add(this.partnerTools);
            resources.ApplyResources(this.browserGroup, "browserGroup");
            this.browserGroup.Name = "browserGroup";
            this.browserGroup.TabStop = false;
            // 
            // PBrowser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.PBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.PBrowser.AutoGenerateColumns = false;
            this.PBrowser.BackgroundColor = System.Drawing.Color.White;
            this.PBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.PBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.PBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.nameColumn,
            this.realAddressColumn});
            this.PBrowser.DataSource = this.partnerBindingSource;
            resources.ApplyResources(this.PBrowser, "PBrowser");
            this.PBrowser.MultiSelect = false;
            this.PBrowser.Name = "PBrowser";
            this.PBrowser.ShowInsert = false;
            this.PBrowser.ShowOpen = false;
            this.PBrowser.RecDeleteCommand += new System.EventHandler(this.PBrowser_RecDeleteCommand);
            this.PBrowser.RecRefreshCommand += new System.EventHandler(this.PBrowser_RecRefreshCommand);
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // realAddressColumn
            // 
            this.realAddressColumn.DataPropertyName = "RealAddress";
            resources.ApplyResources(this.realAddressColumn, "realAddressColumn");
            this.realAddressColumn.Name = "realAddressColumn";
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.scheduledInvoiceGeneratingDataSet;
            // 
            // partnerSepPanel
            // 
            this.partnerSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(160)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.partnerSepPanel, "partnerSepPanel");
            this.partnerSepPanel.Name = "partnerSepPanel";
            // 
            // partnerTools
            // 
            this.partnerTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.partnerTools.BrowserGrid = this.PBrowser;
            resources.ApplyResources(this.partnerTools, "partnerTools");
            this.partnerTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.partnerTools.Name = "partnerTools";
            this.partnerTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // scheduledInvoiceFileLookupTableAdapter
            // 
            this.scheduledInvoiceFileLookupTableAdapter.ClearBeforeFill = true;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // browserPanel
            // 
            this.browserPanel.Controls.Add(this.browserGroup);
            this.browserPanel.Controls.Add(this.categoryPanel);
            resources.ApplyResources(this.browserPanel, "browserPanel");
            this.browserPanel.Name = "browserPanel";
            // 
            // categoryPanel
            // 
            this.categoryPanel.Controls.Add(this.categoryGroup);
            this.categoryPanel.Controls.Add(this.filterGroup);
            resources.ApplyResources(this.categoryPanel, "categoryPanel");
            this.categoryPanel.Name = "categoryPanel";
            // 
            // categoryGroup
            // 
            this.categoryGroup.Controls.Add(this.CategoryGrid);
            resources.ApplyResources(this.categoryGroup, "categoryGroup");
            this.categoryGroup.Name = "categoryGroup";
            this.categoryGroup.TabStop = false;
            // 
            // filterGroup
            // 
            this.filterGroup.Controls.Add(this.clientNoFilterValueEdit);
            this.filterGroup.Controls.Add(this.clientNoFilterTypeCombo);
            this.filterGroup.Controls.Add(this.clientNoFilterTypeLabel);
            this.filterGroup.Controls.Add(this.clientNoTypeCombo);
            this.filterGroup.Controls.Add(this.clientNoTypeLabel);
            resources.ApplyResources(this.filterGroup, "filterGroup");
            this.filterGroup.Name = "filterGroup";
            this.filterGroup.TabStop = false;
            // 
            // DataSourcePanel
            // 
            this.DataSourcePanel.Controls.Add(this.ExcelFileGroupBox);
            this.DataSourcePanel.Controls.Add(this.DatasourceGroupBox);
            resources.ApplyResources(this.DataSourcePanel, "DataSourcePanel");
            this.DataSourcePanel.Name = "DataSourcePanel";
            // 
            // ExcelFileGroupBox
            // 
            this.ExcelFileGroupBox.Controls.Add(this.ExcelFilePathEditEdit);
            resources.ApplyResources(this.ExcelFileGroupBox, "ExcelFileGroupBox");
            this.ExcelFileGroupBox.Name = "ExcelFileGroupBox";
            this.ExcelFileGroupBox.TabStop = false;
            // 
            // ExcelFilePathEditEdit
            // 
            this.ExcelFilePathEditEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ExcelFilePathEditEdit, "ExcelFilePathEditEdit");
            this.ExcelFilePathEditEdit.Name = "ExcelFilePathEditEdit";
            this.ExcelFilePathEditEdit.EditLookup += new System.EventHandler(this.ExcelFilePathEditEdit_EditLookup);
            // 
            // DatasourceGroupBox
            // 
            this.DatasourceGroupBox.Controls.Add(this.XlsRadioBtn);
            this.DatasourceGroupBox.Controls.Add(this.DataBaseRadioBtn);
            resources.ApplyResources(this.DatasourceGroupBox, "DatasourceGroupBox");
            this.DatasourceGroupBox.Name = "DatasourceGroupBox";
            this.DatasourceGroupBox.TabStop = false;
            // 
            // ScheduledInvoiceGenerating
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ScheduledInvoiceGenerating";
            this.Load += new System.EventHandler(this.ScheduledInvoiceGenerating_Load);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CategoryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceGeneratingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.buttonPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.browserGroup.ResumeLayout(false);
            this.browserGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTools)).EndInit();
            this.browserPanel.ResumeLayout(false);
            this.categoryPanel.ResumeLayout(false);
            this.categoryGroup.ResumeLayout(false);
            this.filterGroup.ResumeLayout(false);
            this.filterGroup.PerformLayout();
            this.DataSourcePanel.ResumeLayout(false);
            this.ExcelFileGroupBox.ResumeLayout(false);
            this.ExcelFileGroupBox.PerformLayout();
            this.DatasourceGroupBox.ResumeLayout(false);
            this.DatasourceGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
