namespace RalbeRio.Ecr
{
    partial class EcrsForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrsForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.EcrGrid = new Jalsanex.Custom.CDataGrid();
            this.apNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.ecrsDataSet = new RalbeRio.Ecr.EcrsDataSet();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.stockIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.invoiceFileIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource();
            this.BankAccountId = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.ReportId = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.reportBindingSource = new System.Windows.Forms.BindingSource();
            this.CopiesColumn = new Jalsanex.Custom.IntegerColumn();
            this.Group1RegisterIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eCRTaxRegisterBindingSource = new System.Windows.Forms.BindingSource();
            this.Group2RegisterIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eCRTaxRegisterBindingSource1 = new System.Windows.Forms.BindingSource();
            this.Group3RegisterIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eCRTaxRegisterBindingSource2 = new System.Windows.Forms.BindingSource();
            this.Group4RegisterIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eCRTaxRegisterBindingSource3 = new System.Windows.Forms.BindingSource();
            this.Group5RegisterIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eCRTaxRegisterBindingSource4 = new System.Windows.Forms.BindingSource();
            this.Group6RegisterIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eCRTaxRegisterBindingSource5 = new System.Windows.Forms.BindingSource();
            this.Group7RegisterIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eCRTaxRegisterBindingSource6 = new System.Windows.Forms.BindingSource();
            this.Group8RegisterIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eCRTaxRegisterBindingSource7 = new System.Windows.Forms.BindingSource();
            this.Group9RegisterIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eCRTaxRegisterBindingSource8 = new System.Windows.Forms.BindingSource();
            this.Group10RegisterIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eCRTaxRegisterBindingSource9 = new System.Windows.Forms.BindingSource();
            this.Group11RegisterIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eCRTaxRegisterBindingSource10 = new System.Windows.Forms.BindingSource();
            this.Group12RegisterIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eCRTaxRegisterBindingSource11 = new System.Windows.Forms.BindingSource();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.EcrBindingSource = new System.Windows.Forms.BindingSource();
            this.EcrTableAdapter = new RalbeRio.Ecr.EcrsDataSetTableAdapters.EcrTableAdapter();
            this.tableAdapterManager = new RalbeRio.Ecr.EcrsDataSetTableAdapters.TableAdapterManager();
            this.languageTableAdapter = new RalbeRio.Ecr.EcrsDataSetTableAdapters.LanguageTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Ecr.EcrsDataSetTableAdapters.CurrencyTableAdapter();
            this.stockTableAdapter = new RalbeRio.Ecr.EcrsDataSetTableAdapters.StockTableAdapter();
            this.eCRTaxRegisterTableAdapter = new RalbeRio.Ecr.EcrsDataSetTableAdapters.ECRTaxRegisterTableAdapter();
            this.ecrsDataSetBindingSource = new System.Windows.Forms.BindingSource();
            this.invoiceFileTableAdapter = new RalbeRio.Ecr.EcrsDataSetTableAdapters.InvoiceFileTableAdapter();
            this.bankAccountTableAdapter = new RalbeRio.Ecr.EcrsDataSetTableAdapters.BankAccountTableAdapter();
            this.reportTableAdapter = new RalbeRio.Ecr.EcrsDataSetTableAdapters.ReportTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EcrGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EcrBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrsDataSetBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.EcrGrid);
            this.DataPanel.Controls.Add(this.GridTools);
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
            // GridTools
            // 
            this.GridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.GridTools, "GridTools");
            this.GridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.GridTools.Name = "GridTools";
            this.GridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // EcrGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.EcrGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.EcrGrid.AutoGenerateColumns = false;
            this.EcrGrid.BackgroundColor = System.Drawing.Color.White;
            this.EcrGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.EcrGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.EcrGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.EcrGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.apNumColumn,
            this.languageIdColumn,
            this.currencyIdColumn,
            this.stockIdColumn,
            this.invoiceFileIdColumn,
            this.BankAccountId,
            this.ReportId,
            this.CopiesColumn,
            this.Group1RegisterIdColumn,
            this.Group2RegisterIdColumn,
            this.Group3RegisterIdColumn,
            this.Group4RegisterIdColumn,
            this.Group5RegisterIdColumn,
            this.Group6RegisterIdColumn,
            this.Group7RegisterIdColumn,
            this.Group8RegisterIdColumn,
            this.Group9RegisterIdColumn,
            this.Group10RegisterIdColumn,
            this.Group11RegisterIdColumn,
            this.Group12RegisterIdColumn,
            this.idColumn});
            this.EcrGrid.DataSource = this.EcrBindingSource;
            resources.ApplyResources(this.EcrGrid, "EcrGrid");
            this.EcrGrid.MultiSelect = false;
            this.EcrGrid.Name = "EcrGrid";
            // 
            // apNumColumn
            // 
            this.apNumColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.apNumColumn.DataPropertyName = "ApNum";
            resources.ApplyResources(this.apNumColumn, "apNumColumn");
            this.apNumColumn.Name = "apNumColumn";
            // 
            // languageIdColumn
            // 
            this.languageIdColumn.DataPropertyName = "LanguageId";
            this.languageIdColumn.DataSource = this.languageBindingSource;
            this.languageIdColumn.DisplayMember = "Name";
            this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
            this.languageIdColumn.Name = "languageIdColumn";
            this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.ecrsDataSet;
            // 
            // ecrsDataSet
            // 
            this.ecrsDataSet.DataSetName = "EcrsDataSet";
            this.ecrsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.DataSource = this.currencyBindingSource;
            this.currencyIdColumn.DisplayMember = "Name";
            this.currencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.ecrsDataSet;
            // 
            // stockIdColumn
            // 
            this.stockIdColumn.DataPropertyName = "StockId";
            this.stockIdColumn.DataSource = this.stockBindingSource;
            this.stockIdColumn.DisplayMember = "Name";
            this.stockIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.stockIdColumn, "stockIdColumn");
            this.stockIdColumn.Name = "stockIdColumn";
            this.stockIdColumn.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.ecrsDataSet;
            // 
            // invoiceFileIdColumn
            // 
            this.invoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
            this.invoiceFileIdColumn.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileIdColumn.DisplayMember = "Name";
            this.invoiceFileIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.invoiceFileIdColumn, "invoiceFileIdColumn");
            this.invoiceFileIdColumn.Name = "invoiceFileIdColumn";
            this.invoiceFileIdColumn.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.ecrsDataSet;
            // 
            // BankAccountId
            // 
            this.BankAccountId.DataPropertyName = "BankAccountId";
            this.BankAccountId.DataSource = this.bankAccountBindingSource;
            this.BankAccountId.DisplayMember = "Name";
            this.BankAccountId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.BankAccountId, "BankAccountId");
            this.BankAccountId.Name = "BankAccountId";
            this.BankAccountId.ValueMember = "Id";
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.ecrsDataSet;
            // 
            // ReportId
            // 
            this.ReportId.DataPropertyName = "ReportId";
            this.ReportId.DataSource = this.reportBindingSource;
            this.ReportId.DisplayMember = "Name";
            this.ReportId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.ReportId, "ReportId");
            this.ReportId.Name = "ReportId";
            this.ReportId.ValueMember = "Id";
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.ecrsDataSet;
            // 
            // CopiesColumn
            // 
            this.CopiesColumn.DataPropertyName = "Copies";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CopiesColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.CopiesColumn, "CopiesColumn");
            this.CopiesColumn.Name = "CopiesColumn";
            this.CopiesColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Group1RegisterIdColumn
            // 
            this.Group1RegisterIdColumn.DataPropertyName = "Group1RegisterId";
            this.Group1RegisterIdColumn.DataSource = this.eCRTaxRegisterBindingSource;
            this.Group1RegisterIdColumn.DisplayMember = "Name";
            this.Group1RegisterIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Group1RegisterIdColumn, "Group1RegisterIdColumn");
            this.Group1RegisterIdColumn.Name = "Group1RegisterIdColumn";
            this.Group1RegisterIdColumn.ValueMember = "Id";
            // 
            // eCRTaxRegisterBindingSource
            // 
            this.eCRTaxRegisterBindingSource.DataMember = "ECRTaxRegister";
            this.eCRTaxRegisterBindingSource.DataSource = this.ecrsDataSet;
            // 
            // Group2RegisterIdColumn
            // 
            this.Group2RegisterIdColumn.DataPropertyName = "Group2RegisterId";
            this.Group2RegisterIdColumn.DataSource = this.eCRTaxRegisterBindingSource1;
            this.Group2RegisterIdColumn.DisplayMember = "Name";
            this.Group2RegisterIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Group2RegisterIdColumn, "Group2RegisterIdColumn");
            this.Group2RegisterIdColumn.Name = "Group2RegisterIdColumn";
            this.Group2RegisterIdColumn.ValueMember = "Id";
            // 
            // eCRTaxRegisterBindingSource1
            // 
            this.eCRTaxRegisterBindingSource1.DataMember = "ECRTaxRegister";
            this.eCRTaxRegisterBindingSource1.DataSource = this.ecrsDataSet;
            // 
            // Group3RegisterIdColumn
            // 
            this.Group3RegisterIdColumn.DataPropertyName = "Group3RegisterId";
            this.Group3RegisterIdColumn.DataSource = this.eCRTaxRegisterBindingSource2;
            this.Group3RegisterIdColumn.DisplayMember = "Name";
            this.Group3RegisterIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Group3RegisterIdColumn, "Group3RegisterIdColumn");
            this.Group3RegisterIdColumn.Name = "Group3RegisterIdColumn";
            this.Group3RegisterIdColumn.ValueMember = "Id";
            // 
            // eCRTaxRegisterBindingSource2
            // 
            this.eCRTaxRegisterBindingSource2.DataMember = "ECRTaxRegister";
            this.eCRTaxRegisterBindingSource2.DataSource = this.ecrsDataSet;
            // 
            // Group4RegisterIdColumn
            // 
            this.Group4RegisterIdColumn.DataPropertyName = "Group4RegisterId";
            this.Group4RegisterIdColumn.DataSource = this.eCRTaxRegisterBindingSource3;
            this.Group4RegisterIdColumn.DisplayMember = "Name";
            this.Group4RegisterIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Group4RegisterIdColumn, "Group4RegisterIdColumn");
            this.Group4RegisterIdColumn.Name = "Group4RegisterIdColumn";
            this.Group4RegisterIdColumn.ValueMember = "Id";
            // 
            // eCRTaxRegisterBindingSource3
            // 
            this.eCRTaxRegisterBindingSource3.DataMember = "ECRTaxRegister";
            this.eCRTaxRegisterBindingSource3.DataSource = this.ecrsDataSet;
            // 
            // Group5RegisterIdColumn
            // 
            this.Group5RegisterIdColumn.DataPropertyName = "Group5RegisterId";
            this.Group5RegisterIdColumn.DataSource = this.eCRTaxRegisterBindingSource4;
            this.Group5RegisterIdColumn.DisplayMember = "Name";
            this.Group5RegisterIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Group5RegisterIdColumn, "Group5RegisterIdColumn");
            this.Group5RegisterIdColumn.Name = "Group5RegisterIdColumn";
            this.Group5RegisterIdColumn.ValueMember = "Id";
            // 
            // eCRTaxRegisterBindingSource4
            // 
            this.eCRTaxRegisterBindingSource4.DataMember = "ECRTaxRegister";
            this.eCRTaxRegisterBindingSource4.DataSource = this.ecrsDataSet;
            // 
            // Group6RegisterIdColumn
            // 
            this.Group6RegisterIdColumn.DataPropertyName = "Group6RegisterId";
            this.Group6RegisterIdColumn.DataSource = this.eCRTaxRegisterBindingSource5;
            this.Group6RegisterIdColumn.DisplayMember = "Name";
            this.Group6RegisterIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Group6RegisterIdColumn, "Group6RegisterIdColumn");
            this.Group6RegisterIdColumn.Name = "Group6RegisterIdColumn";
            this.Group6RegisterIdColumn.ValueMember = "Id";
            // 
            // eCRTaxRegisterBindingSource5
            // 
            this.eCRTaxRegisterBindingSource5.DataMember = "ECRTaxRegister";
            this.eCRTaxRegisterBindingSource5.DataSource = this.ecrsDataSet;
            // 
            // Group7RegisterIdColumn
            // 
            this.Group7RegisterIdColumn.DataPropertyName = "Group7RegisterId";
            this.Group7RegisterIdColumn.DataSource = this.eCRTaxRegisterBindingSource6;
            this.Group7RegisterIdColumn.DisplayMember = "Name";
            this.Group7RegisterIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Group7RegisterIdColumn, "Group7RegisterIdColumn");
            this.Group7RegisterIdColumn.Name = "Group7RegisterIdColumn";
            this.Group7RegisterIdColumn.ValueMember = "Id";
            // 
            // eCRTaxRegisterBindingSource6
            // 
            this.eCRTaxRegisterBindingSource6.DataMember = "ECRTaxRegister";
            this.eCRTaxRegisterBindingSource6.DataSource = this.ecrsDataSet;
            // 
            // Group8RegisterIdColumn
            // 
            this.Group8RegisterIdColumn.DataPropertyName = "Group8RegisterId";
            this.Group8RegisterIdColumn.DataSource = this.eCRTaxRegisterBindingSource7;
            this.Group8RegisterIdColumn.DisplayMember = "Name";
            this.Group8RegisterIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Group8RegisterIdColumn, "Group8RegisterIdColumn");
            this.Group8RegisterIdColumn.Name = "Group8RegisterIdColumn";
            this.Group8RegisterIdColumn.ValueMember = "Id";
            // 
            // eCRTaxRegisterBindingSource7
            // 
            this.eCRTaxRegisterBindingSource7.DataMember = "ECRTaxRegister";
            this.eCRTaxRegisterBindingSource7.DataSource = this.ecrsDataSet;
            // 
            // Group9RegisterIdColumn
            // 
            this.Group9RegisterIdColumn.DataPropertyName = "Group9RegisterId";
            this.Group9RegisterIdColumn.DataSource = this.eCRTaxRegisterBindingSource8;
            this.Group9RegisterIdColumn.DisplayMember = "Name";
            this.Group9RegisterIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Group9RegisterIdColumn, "Group9RegisterIdColumn");
            this.Group9RegisterIdColumn.Name = "Group9RegisterIdColumn";
            this.Group9RegisterIdColumn.ValueMember = "Id";
            // 
            // eCRTaxRegisterBindingSource8
            // 
            this.eCRTaxRegisterBindingSource8.DataMember = "ECRTaxRegister";
            this.eCRTaxRegisterBindingSource8.DataSource = this.ecrsDataSet;
            // 
            // Group10RegisterIdColumn
            // 
            this.Group10RegisterIdColumn.DataPropertyName = "Group10RegisterId";
            this.Group10RegisterIdColumn.DataSource = this.eCRTaxRegisterBindingSource9;
            this.Group10RegisterIdColumn.DisplayMember = "Name";
            this.Group10RegisterIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Group10RegisterIdColumn, "Group10RegisterIdColumn");
            this.Group10RegisterIdColumn.Name = "Group10RegisterIdColumn";
            this.Group10RegisterIdColumn.ValueMember = "Id";
            // 
            // eCRTaxRegisterBindingSource9
            // 
            this.eCRTaxRegisterBindingSource9.DataMember = "ECRTaxRegister";
            this.eCRTaxRegisterBindingSource9.DataSource = this.ecrsDataSet;
            // 
            // Group11RegisterIdColumn
            // 
            this.Group11RegisterIdColumn.DataPropertyName = "Group11RegisterId";
            this.Group11RegisterIdColumn.DataSource = this.eCRTaxRegisterBindingSource10;
            this.Group11RegisterIdColumn.DisplayMember = "Name";
            this.Group11RegisterIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Group11RegisterIdColumn, "Group11RegisterIdColumn");
            this.Group11RegisterIdColumn.Name = "Group11RegisterIdColumn";
            this.Group11RegisterIdColumn.ValueMember = "Id";
            // 
            // eCRTaxRegisterBindingSource10
            // 
            this.eCRTaxRegisterBindingSource10.DataMember = "ECRTaxRegister";
            this.eCRTaxRegisterBindingSource10.DataSource = this.ecrsDataSet;
            // 
            // Group12RegisterIdColumn
            // 
            this.Group12RegisterIdColumn.DataPropertyName = "Group12RegisterId";
            this.Group12RegisterIdColumn.DataSource = this.eCRTaxRegisterBindingSource11;
            this.Group12RegisterIdColumn.DisplayMember = "Name";
            this.Group12RegisterIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Group12RegisterIdColumn, "Group12RegisterIdColumn");
            this.Group12RegisterIdColumn.Name = "Group12RegisterIdColumn";
            this.Group12RegisterIdColumn.ValueMember = "Id";
            // 
            // eCRTaxRegisterBindingSource11
            // 
            this.eCRTaxRegisterBindingSource11.DataMember = "ECRTaxRegister";
            this.eCRTaxRegisterBindingSource11.DataSource = this.ecrsDataSet;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // EcrBindingSource
            // 
            this.EcrBindingSource.DataMember = "Ecr";
            this.EcrBindingSource.DataSource = this.ecrsDataSet;
            // 
            // EcrTableAdapter
            // 
            this.EcrTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.EcrTableAdapter = this.EcrTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Ecr.EcrsDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // eCRTaxRegisterTableAdapter
            // 
            this.eCRTaxRegisterTableAdapter.ClearBeforeFill = true;
            // 
            // ecrsDataSetBindingSource
            // 
            this.ecrsDataSetBindingSource.DataSource = this.ecrsDataSet;
            this.ecrsDataSetBindingSource.Position = 0;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // bankAccountTableAdapter
            // 
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // Appearance
            // 
            this.Appearance.Options.UseFont = true;
            // 
            // EcrsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EcrsForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EcrGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eCRTaxRegisterBindingSource11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EcrBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrsDataSetBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Jalsanex.Custom.DataGridToolStrip GridTools;
        private Jalsanex.Custom.CDataGrid EcrGrid;
        private EcrsDataSet ecrsDataSet;
        private System.Windows.Forms.BindingSource EcrBindingSource;
        private EcrsDataSetTableAdapters.EcrTableAdapter EcrTableAdapter;
        private EcrsDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private EcrsDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private EcrsDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private EcrsDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource eCRTaxRegisterBindingSource;
        private EcrsDataSetTableAdapters.ECRTaxRegisterTableAdapter eCRTaxRegisterTableAdapter;
        private System.Windows.Forms.BindingSource eCRTaxRegisterBindingSource1;
        private System.Windows.Forms.BindingSource eCRTaxRegisterBindingSource2;
        private System.Windows.Forms.BindingSource eCRTaxRegisterBindingSource3;
        private System.Windows.Forms.BindingSource eCRTaxRegisterBindingSource4;
        private System.Windows.Forms.BindingSource eCRTaxRegisterBindingSource5;
        private System.Windows.Forms.BindingSource eCRTaxRegisterBindingSource6;
        private System.Windows.Forms.BindingSource eCRTaxRegisterBindingSource7;
        private System.Windows.Forms.BindingSource ecrsDataSetBindingSource;
        private System.Windows.Forms.BindingSource eCRTaxRegisterBindingSource8;
        private System.Windows.Forms.BindingSource eCRTaxRegisterBindingSource9;
        private System.Windows.Forms.BindingSource eCRTaxRegisterBindingSource10;
        private System.Windows.Forms.BindingSource eCRTaxRegisterBindingSource11;
        private System.Windows.Forms.DataGridViewTextBoxColumn apNumColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn languageIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn currencyIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn stockIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn invoiceFileIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn BankAccountId;
        private System.Windows.Forms.DataGridViewComboBoxColumn ReportId;
        private Jalsanex.Custom.IntegerColumn CopiesColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Group1RegisterIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Group2RegisterIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Group3RegisterIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Group4RegisterIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Group5RegisterIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Group6RegisterIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Group7RegisterIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Group8RegisterIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Group9RegisterIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Group10RegisterIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Group11RegisterIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Group12RegisterIdColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private EcrsDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource bankAccountBindingSource;
        private EcrsDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private EcrsDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
    }
}
