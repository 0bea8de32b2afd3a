namespace RalbeRio.Ledger.UI.Maintenance.Closing
{
    partial class LedgerClosingDialog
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerClosingDialog));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.financeMixedFileCombo = new Jalsanex.Custom.CComboBox();
            this.ledgerClosingBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgerClosingDataSet = new RalbeRio.Ledger.LedgerClosingDataSet();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearLabel = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.closingLayerTabControl = new System.Windows.Forms.TabControl();
            this.mainLayerTabPage = new System.Windows.Forms.TabPage();
            this.defaultSplitContainer = new System.Windows.Forms.SplitContainer();
            this.defaultItemGrid = new Jalsanex.Custom.CDataGrid();
            this.defaultStepColumn = new Jalsanex.Custom.IntegerColumn();
            this.defaultBookingDateColumn = new Jalsanex.Custom.DateColumn();
            this.defaultBookingNameColumn = new Jalsanex.Custom.TextColumn();
            this.defaultDebitColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.defaultCreditColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.defaultIdColumn = new Jalsanex.Custom.TextColumn();
            this.defaultLedgerClosingIdColumn = new Jalsanex.Custom.TextColumn();
            this.defaultLayerIdColumn = new Jalsanex.Custom.TextColumn();
            this.defaultFinanceMixedIdColumn = new Jalsanex.Custom.TextColumn();
            this.defaultLedgerClosingItemBindingSource = new System.Windows.Forms.BindingSource();
            this.defaultItemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.defaultAccountGrid = new Jalsanex.Custom.CDataGrid();
            this.defaultAccountColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.AccountNameColumn = new Jalsanex.Custom.TextColumn();
            this.defaultLedgerClosingItemIdColumn = new Jalsanex.Custom.TextColumn();
            this.defaultLedgerClosingItemAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.defaultAccountGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.stepCaptionLabel = new Jalsanex.Custom.CLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.defaultExtractPanel = new System.Windows.Forms.GroupBox();
            this.defaultExtractBrowser = new Jalsanex.Custom.CInputBrowser();
            this.deAccountCodeColumn = new Jalsanex.Custom.TextColumn();
            this.deAccountIdColumn = new Jalsanex.Custom.TextColumn();
            this.deDebitColumn = new Jalsanex.Custom.DecimalColumn();
            this.deCreditColumn = new Jalsanex.Custom.DecimalColumn();
            this.deSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.defaultExtractBindingSource = new System.Windows.Forms.BindingSource();
            this.panel3 = new System.Windows.Forms.Panel();
            this.defaultExtractFilterEdit = new Jalsanex.Custom.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.parallelLayerTabPage = new System.Windows.Forms.TabPage();
            this.parallelSplitContainer = new System.Windows.Forms.SplitContainer();
            this.parallelItemGrid = new Jalsanex.Custom.CDataGrid();
            this.parallelStepColumn = new Jalsanex.Custom.TextColumn();
            this.parallelBookingDateColumn = new Jalsanex.Custom.DateColumn();
            this.parallelBookingNameColumn = new Jalsanex.Custom.TextColumn();
            this.parallelDebitAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.parallelCreditAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.parallelIdColumn = new Jalsanex.Custom.TextColumn();
            this.parallelLedgerClosingIdColumn = new Jalsanex.Custom.TextColumn();
            this.parallelLayerIdColumn = new Jalsanex.Custom.TextColumn();
            this.parallelFinanceMixedIdColumn = new Jalsanex.Custom.TextColumn();
            this.parallelLedgerClosingItemBindingSource = new System.Windows.Forms.BindingSource();
            this.parallelItemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.parallelAccountGrid = new Jalsanex.Custom.CDataGrid();
            this.parallelAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.parallelLedgerClosingItemIdColumn = new Jalsanex.Custom.TextColumn();
            this.parallelLedgerClosingItemAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.panel2 = new System.Windows.Forms.Panel();
            this.parallelStepLabel = new Jalsanex.Custom.CLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.parallelAccountGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.parallelExtractPanel = new System.Windows.Forms.GroupBox();
            this.parallelExtractBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.paAccountCodeColumn = new Jalsanex.Custom.TextColumn();
            this.paDebitColumn = new Jalsanex.Custom.DecimalColumn();
            this.paCreditColumn = new Jalsanex.Custom.DecimalColumn();
            this.paSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.paAccountIdColumn = new Jalsanex.Custom.TextColumn();
            this.parallelExtractBindingSource = new System.Windows.Forms.BindingSource();
            this.panel5 = new System.Windows.Forms.Panel();
            this.parallelExtractFilterEdit = new Jalsanex.Custom.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.accountColumn1 = new RalbeRio.Firm.UI.AccountColumn();
            this.accountColumn2 = new RalbeRio.Firm.UI.AccountColumn();
            this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.TaxYearTableAdapter();
            this.ledgerClosingTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.LedgerClosingTableAdapter();
            this.financeMixedFileTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.ledgerClosingItemTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.LedgerClosingItemTableAdapter();
            this.ledgerClosingItemAccountTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.LedgerClosingItemAccountTableAdapter();
            this.defaultExtractTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.DefaultExtractTableAdapter();
            this.parallelExtractTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.ParallelExtractTableAdapter();
            this.importButton = new Jalsanex.Custom.CButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.ledgerClosingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerClosingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.closingLayerTabControl.SuspendLayout();
            this.mainLayerTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultSplitContainer)).BeginInit();
            this.defaultSplitContainer.Panel1.SuspendLayout();
            this.defaultSplitContainer.Panel2.SuspendLayout();
            this.defaultSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultLedgerClosingItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultItemGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultAccountGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultLedgerClosingItemAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultAccountGridToolStrip)).BeginInit();
            this.panel1.SuspendLayout();
            this.defaultExtractPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultExtractBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultExtractBindingSource)).BeginInit();
            this.panel3.SuspendLayout();
            this.parallelLayerTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parallelSplitContainer)).BeginInit();
            this.parallelSplitContainer.Panel1.SuspendLayout();
            this.parallelSplitContainer.Panel2.SuspendLayout();
            this.parallelSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parallelItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelLedgerClosingItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelItemGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelLedgerClosingItemAccountBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountGridToolStrip)).BeginInit();
            this.parallelExtractPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parallelExtractBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelExtractBindingSource)).BeginInit();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.importButton);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importButton, 0);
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
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.cLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.financeMixedFileCombo);
            this.splitContainer1.Panel1.Controls.Add(this.taxYearLabel);
            this.splitContainer1.Panel1.Controls.Add(this.taxYearCombo);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.closingLayerTabControl);
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // financeMixedFileCombo
            // 
            this.financeMixedFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ledgerClosingBindingSource, "FinanceMixedFileId", true));
            this.financeMixedFileCombo.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileCombo.DisplayMember = "Name";
            this.financeMixedFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeMixedFileCombo, "financeMixedFileCombo");
            this.financeMixedFileCombo.Name = "financeMixedFileCombo";
            this.financeMixedFileCombo.ValueMember = "Id";
            // 
            // ledgerClosingBindingSource
            // 
            this.ledgerClosingBindingSource.DataMember = "LedgerClosing";
            this.ledgerClosingBindingSource.DataSource = this.ledgerClosingDataSet;
            // 
            // ledgerClosingDataSet
            // 
            this.ledgerClosingDataSet.DataSetName = "LedgerClosingDataSet";
            this.ledgerClosingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.ledgerClosingDataSet;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ledgerClosingBindingSource, "TaxYearId", true));
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerClosingDataSet;
            // 
            // closingLayerTabControl
            // 
            this.closingLayerTabControl.Controls.Add(this.mainLayerTabPage);
            this.closingLayerTabControl.Controls.Add(this.parallelLayerTabPage);
            resources.ApplyResources(this.closingLayerTabControl, "closingLayerTabControl");
            this.closingLayerTabControl.Name = "closingLayerTabControl";
            this.closingLayerTabControl.SelectedIndex = 0;
            // 
            // mainLayerTabPage
            // 
            this.mainLayerTabPage.Controls.Add(this.defaultSplitContainer);
            this.mainLayerTabPage.Controls.Add(this.defaultExtractPanel);
            resources.ApplyResources(this.mainLayerTabPage, "mainLayerTabPage");
            this.mainLayerTabPage.Name = "mainLayerTabPage";
            this.mainLayerTabPage.UseVisualStyleBackColor = true;
            // 
            // defaultSplitContainer
            // 
            resources.ApplyResources(this.defaultSplitContainer, "defaultSplitContainer");
            this.defaultSplitContainer.Name = "defaultSplitContainer";
            // 
            // defaultSplitContainer.Panel1
            // 
            this.defaultSplitContainer.Panel1.Controls.Add(this.defaultItemGrid);
            this.defaultSplitContainer.Panel1.Controls.Add(this.defaultItemGridToolStrip);
            // 
            // defaultSplitContainer.Panel2
            // 
            this.defaultSplitContainer.Panel2.Controls.Add(this.defaultAccountGrid);
            this.defaultSplitContainer.Panel2.Controls.Add(this.defaultAccountGridToolStrip);
            this.defaultSplitContainer.Panel2.Controls.Add(this.panel1);
            // 
            // defaultItemGrid
            // 
            this.defaultItemGrid.AllowDrop = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.defaultItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.defaultItemGrid.AutoGenerateColumns = false;
            this.defaultItemGrid.BackgroundColor = System.Drawing.Color.White;
            this.defaultItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.defaultItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.defaultItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.defaultItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.defaultStepColumn,
            this.defaultBookingDateColumn,
            this.defaultBookingNameColumn,
            this.defaultDebitColumn,
            this.defaultCreditColumn,
            this.defaultIdColumn,
            this.defaultLedgerClosingIdColumn,
            this.defaultLayerIdColumn,
            this.defaultFinanceMixedIdColumn});
            this.defaultItemGrid.DataSource = this.defaultLedgerClosingItemBindingSource;
            resources.ApplyResources(this.defaultItemGrid, "defaultItemGrid");
            this.defaultItemGrid.MultiSelect = false;
            this.defaultItemGrid.Name = "defaultItemGrid";
            this.defaultItemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.defaultItemGrid_DefaultValuesNeeded);
            this.defaultItemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.defaultItemGrid_RowsRemoved);
            this.defaultItemGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.defaultItemGrid_DragDrop);
            this.defaultItemGrid.DragOver += new System.Windows.Forms.DragEventHandler(this.defaultItemGrid_DragOver);
            this.defaultItemGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.defaultItemGrid_MouseDown);
            this.defaultItemGrid.MouseMove += new System.Windows.Forms.MouseEventHandler(this.defaultItemGrid_MouseMove);
            // 
            // defaultStepColumn
            // 
            this.defaultStepColumn.DataPropertyName = "Step";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.defaultStepColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.defaultStepColumn, "defaultStepColumn");
            this.defaultStepColumn.Name = "defaultStepColumn";
            this.defaultStepColumn.ReadOnly = true;
            // 
            // defaultBookingDateColumn
            // 
            this.defaultBookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.defaultBookingDateColumn, "defaultBookingDateColumn");
            this.defaultBookingDateColumn.Name = "defaultBookingDateColumn";
            this.defaultBookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // defaultBookingNameColumn
            // 
            this.defaultBookingNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.defaultBookingNameColumn.DataPropertyName = "BookingName";
            resources.ApplyResources(this.defaultBookingNameColumn, "defaultBookingNameColumn");
            this.defaultBookingNameColumn.Name = "defaultBookingNameColumn";
            // 
            // defaultDebitColumn
            // 
            this.defaultDebitColumn.DataPropertyName = "DebitAccountId";
            resources.ApplyResources(this.defaultDebitColumn, "defaultDebitColumn");
            this.defaultDebitColumn.LayerId = 1;
            this.defaultDebitColumn.Name = "defaultDebitColumn";
            // 
            // defaultCreditColumn
            // 
            this.defaultCreditColumn.DataPropertyName = "CreditAccountId";
            resources.ApplyResources(this.defaultCreditColumn, "defaultCreditColumn");
            this.defaultCreditColumn.LayerId = 1;
            this.defaultCreditColumn.Name = "defaultCreditColumn";
            // 
            // defaultIdColumn
            // 
            this.defaultIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.defaultIdColumn, "defaultIdColumn");
            this.defaultIdColumn.Name = "defaultIdColumn";
            this.defaultIdColumn.ReadOnly = true;
            this.defaultIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // defaultLedgerClosingIdColumn
            // 
            this.defaultLedgerClosingIdColumn.DataPropertyName = "LedgerClosingId";
            resources.ApplyResources(this.defaultLedgerClosingIdColumn, "defaultLedgerClosingIdColumn");
            this.defaultLedgerClosingIdColumn.Name = "defaultLedgerClosingIdColumn";
            this.defaultLedgerClosingIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // defaultLayerIdColumn
            // 
            this.defaultLayerIdColumn.DataPropertyName = "LayerId";
            resources.ApplyResources(this.defaultLayerIdColumn, "defaultLayerIdColumn");
            this.defaultLayerIdColumn.Name = "defaultLayerIdColumn";
            this.defaultLayerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // defaultFinanceMixedIdColumn
            // 
            this.defaultFinanceMixedIdColumn.DataPropertyName = "FinanceMixedId";
            resources.ApplyResources(this.defaultFinanceMixedIdColumn, "defaultFinanceMixedIdColumn");
            this.defaultFinanceMixedIdColumn.Name = "defaultFinanceMixedIdColumn";
            this.defaultFinanceMixedIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // defaultLedgerClosingItemBindingSource
            // 
            this.defaultLedgerClosingItemBindingSource.DataMember = "fLedgerClosingItemLedgerClosing";
            this.defaultLedgerClosingItemBindingSource.DataSource = this.ledgerClosingBindingSource;
            this.defaultLedgerClosingItemBindingSource.Filter = "LayerId = 1";
            // 
            // defaultItemGridToolStrip
            // 
            this.defaultItemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.defaultItemGridToolStrip.DataGrid = this.defaultItemGrid;
            resources.ApplyResources(this.defaultItemGridToolStrip, "defaultItemGridToolStrip");
            this.defaultItemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.defaultItemGridToolStrip.ImagesOnly = true;
            this.defaultItemGridToolStrip.Name = "defaultItemGridToolStrip";
            this.defaultItemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // defaultAccountGrid
            // 
            this.defaultAccountGrid.AllowDrop = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.defaultAccountGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.defaultAccountGrid.AutoGenerateColumns = false;
            this.defaultAccountGrid.BackgroundColor = System.Drawing.Color.White;
            this.defaultAccountGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.defaultAccountGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.defaultAccountGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.defaultAccountGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.defaultAccountColumn,
            this.AccountNameColumn,
            this.defaultLedgerClosingItemIdColumn});
            this.defaultAccountGrid.DataSource = this.defaultLedgerClosingItemAccountBindingSource;
            resources.ApplyResources(this.defaultAccountGrid, "defaultAccountGrid");
            this.defaultAccountGrid.MultiSelect = false;
            this.defaultAccountGrid.Name = "defaultAccountGrid";
            this.defaultAccountGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.defaultAccountGrid_RowsRemoved);
            this.defaultAccountGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.defaultAccountGrid_RowValidated);
            this.defaultAccountGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.defaultAccountGrid_DragDrop);
            this.defaultAccountGrid.DragEnter += new System.Windows.Forms.DragEventHandler(this.defaultAccountGrid_DragEnter);
            // 
            // defaultAccountColumn
            // 
            this.defaultAccountColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.defaultAccountColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.defaultAccountColumn, "defaultAccountColumn");
            this.defaultAccountColumn.LayerId = 1;
            this.defaultAccountColumn.Name = "defaultAccountColumn";
            // 
            // AccountNameColumn
            // 
            resources.ApplyResources(this.AccountNameColumn, "AccountNameColumn");
            this.AccountNameColumn.Name = "AccountNameColumn";
            // 
            // defaultLedgerClosingItemIdColumn
            // 
            this.defaultLedgerClosingItemIdColumn.DataPropertyName = "LedgerClosingItemId";
            resources.ApplyResources(this.defaultLedgerClosingItemIdColumn, "defaultLedgerClosingItemIdColumn");
            this.defaultLedgerClosingItemIdColumn.Name = "defaultLedgerClosingItemIdColumn";
            this.defaultLedgerClosingItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // defaultLedgerClosingItemAccountBindingSource
            // 
            this.defaultLedgerClosingItemAccountBindingSource.DataMember = "fLedgerClosingItemAccountLedgerClosingItem";
            this.defaultLedgerClosingItemAccountBindingSource.DataSource = this.defaultLedgerClosingItemBindingSource;
            this.defaultLedgerClosingItemAccountBindingSource.Filter = "LayerId = 1";
            // 
            // defaultAccountGridToolStrip
            // 
            this.defaultAccountGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.defaultAccountGridToolStrip.DataGrid = this.defaultAccountGrid;
            resources.ApplyResources(this.defaultAccountGridToolStrip, "defaultAccountGridToolStrip");
            this.defaultAccountGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.defaultAccountGridToolStrip.ImagesOnly = true;
            this.defaultAccountGridToolStrip.Name = "defaultAccountGridToolStrip";
            this.defaultAccountGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.stepCaptionLabel);
            this.panel1.Controls.Add(this.label1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // stepCaptionLabel
            // 
            resources.ApplyResources(this.stepCaptionLabel, "stepCaptionLabel");
            this.stepCaptionLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.defaultLedgerClosingItemBindingSource, "Step", true));
            this.stepCaptionLabel.Name = "stepCaptionLabel";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // defaultExtractPanel
            // 
            this.defaultExtractPanel.Controls.Add(this.defaultExtractBrowser);
            this.defaultExtractPanel.Controls.Add(this.panel3);
            resources.ApplyResources(this.defaultExtractPanel, "defaultExtractPanel");
            this.defaultExtractPanel.Name = "defaultExtractPanel";
            this.defaultExtractPanel.TabStop = false;
            // 
            // defaultExtractBrowser
            // 
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.defaultExtractBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.defaultExtractBrowser.AutoGenerateColumns = false;
            this.defaultExtractBrowser.BackgroundColor = System.Drawing.Color.White;
            this.defaultExtractBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.defaultExtractBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.defaultExtractBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.defaultExtractBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.deAccountCodeColumn,
            this.deAccountIdColumn,
            this.deDebitColumn,
            this.deCreditColumn,
            this.deSelectedColumn});
            this.defaultExtractBrowser.DataSource = this.defaultExtractBindingSource;
            resources.ApplyResources(this.defaultExtractBrowser, "defaultExtractBrowser");
            this.defaultExtractBrowser.MultiSelect = false;
            this.defaultExtractBrowser.Name = "defaultExtractBrowser";
            this.defaultExtractBrowser.MouseMove += new System.Windows.Forms.MouseEventHandler(this.defaultExtractBrowser_MouseMove);
            // 
            // deAccountCodeColumn
            // 
            this.deAccountCodeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.deAccountCodeColumn.DataPropertyName = "AccountCode";
            resources.ApplyResources(this.deAccountCodeColumn, "deAccountCodeColumn");
            this.deAccountCodeColumn.Name = "deAccountCodeColumn";
            this.deAccountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // deAccountIdColumn
            // 
            this.deAccountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.deAccountIdColumn, "deAccountIdColumn");
            this.deAccountIdColumn.Name = "deAccountIdColumn";
            this.deAccountIdColumn.ReadOnly = true;
            // 
            // deDebitColumn
            // 
            this.deDebitColumn.DataPropertyName = "Debit";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.deDebitColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.deDebitColumn, "deDebitColumn");
            this.deDebitColumn.Name = "deDebitColumn";
            this.deDebitColumn.ReadOnly = true;
            this.deDebitColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // deCreditColumn
            // 
            this.deCreditColumn.DataPropertyName = "Credit";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.deCreditColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.deCreditColumn, "deCreditColumn");
            this.deCreditColumn.Name = "deCreditColumn";
            this.deCreditColumn.ReadOnly = true;
            this.deCreditColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // deSelectedColumn
            // 
            this.deSelectedColumn.DataPropertyName = "Selected";
            resources.ApplyResources(this.deSelectedColumn, "deSelectedColumn");
            this.deSelectedColumn.Name = "deSelectedColumn";
            // 
            // defaultExtractBindingSource
            // 
            this.defaultExtractBindingSource.DataMember = "DefaultExtract";
            this.defaultExtractBindingSource.DataSource = this.ledgerClosingDataSet;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.defaultExtractFilterEdit);
            this.panel3.Controls.Add(this.label3);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // defaultExtractFilterEdit
            // 
            resources.ApplyResources(this.defaultExtractFilterEdit, "defaultExtractFilterEdit");
            this.defaultExtractFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.defaultExtractFilterEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerClosingBindingSource, "DefaultAccountGroupFilter", true));
            this.defaultExtractFilterEdit.Name = "defaultExtractFilterEdit";
            this.defaultExtractFilterEdit.DataChangeCommitted += new System.EventHandler(this.defaultExtractFilterEdit_DataChangeCommitted);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parallelLayerTabPage
            // 
            this.parallelLayerTabPage.Controls.Add(this.parallelSplitContainer);
            this.parallelLayerTabPage.Controls.Add(this.parallelExtractPanel);
            resources.ApplyResources(this.parallelLayerTabPage, "parallelLayerTabPage");
            this.parallelLayerTabPage.Name = "parallelLayerTabPage";
            this.parallelLayerTabPage.UseVisualStyleBackColor = true;
            // 
            // parallelSplitContainer
            // 
            resources.ApplyResources(this.parallelSplitContainer, "parallelSplitContainer");
            this.parallelSplitContainer.Name = "parallelSplitContainer";
            // 
            // parallelSplitContainer.Panel1
            // 
            this.parallelSplitContainer.Panel1.Controls.Add(this.parallelItemGrid);
            this.parallelSplitContainer.Panel1.Controls.Add(this.parallelItemGridToolStrip);
            // 
            // parallelSplitContainer.Panel2
            // 
            this.parallelSplitContainer.Panel2.Controls.Add(this.parallelAccountGrid);
            this.parallelSplitContainer.Panel2.Controls.Add(this.panel2);
            this.parallelSplitContainer.Panel2.Controls.Add(this.parallelAccountGridToolStrip);
            // 
            // parallelItemGrid
            // 
            this.parallelItemGrid.AllowDrop = true;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.parallelItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.parallelItemGrid.AutoGenerateColumns = false;
            this.parallelItemGrid.BackgroundColor = System.Drawing.Color.White;
            this.parallelItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.parallelItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.parallelItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.parallelItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.parallelStepColumn,
            this.parallelBookingDateColumn,
            this.parallelBookingNameColumn,
            this.parallelDebitAccountIdColumn,
            this.parallelCreditAccountIdColumn,
            this.parallelIdColumn,
            this.parallelLedgerClosingIdColumn,
            this.parallelLayerIdColumn,
            this.parallelFinanceMixedIdColumn});
            this.parallelItemGrid.DataSource = this.parallelLedgerClosingItemBindingSource;
            resources.ApplyResources(this.parallelItemGrid, "parallelItemGrid");
            this.parallelItemGrid.MultiSelect = false;
            this.parallelItemGrid.Name = "parallelItemGrid";
            this.parallelItemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.parallelItemGrid_DefaultValuesNeeded);
            this.parallelItemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.parallelItemGrid_RowsRemoved);
            this.parallelItemGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.parallelItemGrid_DragDrop);
            this.parallelItemGrid.DragOver += new System.Windows.Forms.DragEventHandler(this.parallelItemGrid_DragOver);
            this.parallelItemGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.parallelItemGrid_MouseDown);
            this.parallelItemGrid.MouseMove += new System.Windows.Forms.MouseEventHandler(this.parallelItemGrid_MouseMove);
            // 
            // parallelStepColumn
            // 
            this.parallelStepColumn.DataPropertyName = "Step";
            resources.ApplyResources(this.parallelStepColumn, "parallelStepColumn");
            this.parallelStepColumn.Name = "parallelStepColumn";
            this.parallelStepColumn.ReadOnly = true;
            this.parallelStepColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parallelBookingDateColumn
            // 
            this.parallelBookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.parallelBookingDateColumn, "parallelBookingDateColumn");
            this.parallelBookingDateColumn.Name = "parallelBookingDateColumn";
            this.parallelBookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parallelBookingNameColumn
            // 
            this.parallelBookingNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.parallelBookingNameColumn.DataPropertyName = "BookingName";
            resources.ApplyResources(this.parallelBookingNameColumn, "parallelBookingNameColumn");
            this.parallelBookingNameColumn.Name = "parallelBookingNameColumn";
            this.parallelBookingNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parallelDebitAccountIdColumn
            // 
            this.parallelDebitAccountIdColumn.DataPropertyName = "DebitAccountId";
            resources.ApplyResources(this.parallelDebitAccountIdColumn, "parallelDebitAccountIdColumn");
            this.parallelDebitAccountIdColumn.LayerId = 2;
            this.parallelDebitAccountIdColumn.Name = "parallelDebitAccountIdColumn";
            this.parallelDebitAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parallelCreditAccountIdColumn
            // 
            this.parallelCreditAccountIdColumn.DataPropertyName = "CreditAccountId";
            resources.ApplyResources(this.parallelCreditAccountIdColumn, "parallelCreditAccountIdColumn");
            this.parallelCreditAccountIdColumn.LayerId = 2;
            this.parallelCreditAccountIdColumn.Name = "parallelCreditAccountIdColumn";
            this.parallelCreditAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parallelIdColumn
            // 
            this.parallelIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.parallelIdColumn, "parallelIdColumn");
            this.parallelIdColumn.Name = "parallelIdColumn";
            this.parallelIdColumn.ReadOnly = true;
            this.parallelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parallelLedgerClosingIdColumn
            // 
            this.parallelLedgerClosingIdColumn.DataPropertyName = "LedgerClosingId";
            resources.ApplyResources(this.parallelLedgerClosingIdColumn, "parallelLedgerClosingIdColumn");
            this.parallelLedgerClosingIdColumn.Name = "parallelLedgerClosingIdColumn";
            this.parallelLedgerClosingIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parallelLayerIdColumn
            // 
            this.parallelLayerIdColumn.DataPropertyName = "LayerId";
            resources.ApplyResources(this.parallelLayerIdColumn, "parallelLayerIdColumn");
            this.parallelLayerIdColumn.Name = "parallelLayerIdColumn";
            this.parallelLayerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parallelFinanceMixedIdColumn
            // 
            this.parallelFinanceMixedIdColumn.DataPropertyName = "FinanceMixedId";
            resources.ApplyResources(this.parallelFinanceMixedIdColumn, "parallelFinanceMixedIdColumn");
            this.parallelFinanceMixedIdColumn.Name = "parallelFinanceMixedIdColumn";
            this.parallelFinanceMixedIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parallelLedgerClosingItemBindingSource
            // 
            this.parallelLedgerClosingItemBindingSource.DataMember = "fLedgerClosingItemLedgerClosing";
            this.parallelLedgerClosingItemBindingSource.DataSource = this.ledgerClosingBindingSource;
            this.parallelLedgerClosingItemBindingSource.Filter = "LayerId = 2";
            // 
            // parallelItemGridToolStrip
            // 
            this.parallelItemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.parallelItemGridToolStrip.DataGrid = this.parallelItemGrid;
            resources.ApplyResources(this.parallelItemGridToolStrip, "parallelItemGridToolStrip");
            this.parallelItemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.parallelItemGridToolStrip.ImagesOnly = true;
            this.parallelItemGridToolStrip.Name = "parallelItemGridToolStrip";
            this.parallelItemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // parallelAccountGrid
            // 
            this.parallelAccountGrid.AllowDrop = true;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.parallelAccountGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle12;
            this.parallelAccountGrid.AutoGenerateColumns = false;
            this.parallelAccountGrid.BackgroundColor = System.Drawing.Color.White;
            this.parallelAccountGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.parallelAccountGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.parallelAccountGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.parallelAccountGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.parallelAccountIdColumn,
            this.parallelLedgerClosingItemIdColumn});
            this.parallelAccountGrid.DataSource = this.parallelLedgerClosingItemAccountBindingSource;
            resources.ApplyResources(this.parallelAccountGrid, "parallelAccountGrid");
            this.parallelAccountGrid.MultiSelect = false;
            this.parallelAccountGrid.Name = "parallelAccountGrid";
            this.parallelAccountGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.parallelAccountGrid_RowsRemoved);
            this.parallelAccountGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.parallelAccountGrid_RowValidated);
            this.parallelAccountGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.parallelAccountGrid_DragDrop);
            this.parallelAccountGrid.DragEnter += new System.Windows.Forms.DragEventHandler(this.parallelAccountGrid_DragEnter);
            // 
            // parallelAccountIdColumn
            // 
            this.parallelAccountIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.parallelAccountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.parallelAccountIdColumn, "parallelAccountIdColumn");
            this.parallelAccountIdColumn.LayerId = 1;
            this.parallelAccountIdColumn.Name = "parallelAccountIdColumn";
            this.parallelAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parallelLedgerClosingItemIdColumn
            // 
            this.parallelLedgerClosingItemIdColumn.DataPropertyName = "LedgerClosingItemId";
            resources.ApplyResources(this.parallelLedgerClosingItemIdColumn, "parallelLedgerClosingItemIdColumn");
            this.parallelLedgerClosingItemIdColumn.Name = "parallelLedgerClosingItemIdColumn";
            this.parallelLedgerClosingItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parallelLedgerClosingItemAccountBindingSource
            // 
            this.parallelLedgerClosingItemAccountBindingSource.DataMember = "fLedgerClosingItemAccountLedgerClosingItem";
            this.parallelLedgerClosingItemAccountBindingSource.DataSource = this.parallelLedgerClosingItemBindingSource;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.parallelStepLabel);
            this.panel2.Controls.Add(this.label2);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // parallelStepLabel
            // 
            resources.ApplyResources(this.parallelStepLabel, "parallelStepLabel");
            this.parallelStepLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.parallelLedgerClosingItemBindingSource, "Step", true));
            this.parallelStepLabel.Name = "parallelStepLabel";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parallelAccountGridToolStrip
            // 
            this.parallelAccountGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.parallelAccountGridToolStrip.DataGrid = this.parallelAccountGrid;
            resources.ApplyResources(this.parallelAccountGridToolStrip, "parallelAccountGridToolStrip");
            this.parallelAccountGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.parallelAccountGridToolStrip.ImagesOnly = true;
            this.parallelAccountGridToolStrip.Name = "parallelAccountGridToolStrip";
            this.parallelAccountGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // parallelExtractPanel
            // 
            this.parallelExtractPanel.Controls.Add(this.parallelExtractBrowser);
            this.parallelExtractPanel.Controls.Add(this.panel5);
            resources.ApplyResources(this.parallelExtractPanel, "parallelExtractPanel");
            this.parallelExtractPanel.Name = "parallelExtractPanel";
            this.parallelExtractPanel.TabStop = false;
            // 
            // parallelExtractBrowser
            // 
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.parallelExtractBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            this.parallelExtractBrowser.AutoGenerateColumns = false;
            this.parallelExtractBrowser.BackgroundColor = System.Drawing.Color.White;
            this.parallelExtractBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.parallelExtractBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.parallelExtractBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.parallelExtractBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.paAccountCodeColumn,
            this.paDebitColumn,
            this.paCreditColumn,
            this.paSelectedColumn,
            this.paAccountIdColumn});
            this.parallelExtractBrowser.DataSource = this.parallelExtractBindingSource;
            resources.ApplyResources(this.parallelExtractBrowser, "parallelExtractBrowser");
            this.parallelExtractBrowser.MultiSelect = false;
            this.parallelExtractBrowser.Name = "parallelExtractBrowser";
            this.parallelExtractBrowser.MouseMove += new System.Windows.Forms.MouseEventHandler(this.parallelExtractBrowser_MouseMove);
            // 
            // paAccountCodeColumn
            // 
            this.paAccountCodeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.paAccountCodeColumn.DataPropertyName = "AccountCode";
            resources.ApplyResources(this.paAccountCodeColumn, "paAccountCodeColumn");
            this.paAccountCodeColumn.Name = "paAccountCodeColumn";
            this.paAccountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paDebitColumn
            // 
            this.paDebitColumn.DataPropertyName = "Debit";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.paDebitColumn.DefaultCellStyle = dataGridViewCellStyle16;
            resources.ApplyResources(this.paDebitColumn, "paDebitColumn");
            this.paDebitColumn.Name = "paDebitColumn";
            this.paDebitColumn.ReadOnly = true;
            this.paDebitColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paCreditColumn
            // 
            this.paCreditColumn.DataPropertyName = "Credit";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.paCreditColumn.DefaultCellStyle = dataGridViewCellStyle17;
            resources.ApplyResources(this.paCreditColumn, "paCreditColumn");
            this.paCreditColumn.Name = "paCreditColumn";
            this.paCreditColumn.ReadOnly = true;
            this.paCreditColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paSelectedColumn
            // 
            this.paSelectedColumn.DataPropertyName = "Selected";
            resources.ApplyResources(this.paSelectedColumn, "paSelectedColumn");
            this.paSelectedColumn.Name = "paSelectedColumn";
            // 
            // paAccountIdColumn
            // 
            this.paAccountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.paAccountIdColumn, "paAccountIdColumn");
            this.paAccountIdColumn.Name = "paAccountIdColumn";
            this.paAccountIdColumn.ReadOnly = true;
            this.paAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parallelExtractBindingSource
            // 
            this.parallelExtractBindingSource.DataMember = "ParallelExtract";
            this.parallelExtractBindingSource.DataSource = this.ledgerClosingDataSet;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.parallelExtractFilterEdit);
            this.panel5.Controls.Add(this.label4);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // parallelExtractFilterEdit
            // 
            resources.ApplyResources(this.parallelExtractFilterEdit, "parallelExtractFilterEdit");
            this.parallelExtractFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.parallelExtractFilterEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerClosingBindingSource, "ParallelAccountGroupFilter", true));
            this.parallelExtractFilterEdit.Name = "parallelExtractFilterEdit";
            this.parallelExtractFilterEdit.DataChangeCommitted += new System.EventHandler(this.defaultExtractFilterEdit_DataChangeCommitted);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // accountColumn1
            // 
            resources.ApplyResources(this.accountColumn1, "accountColumn1");
            this.accountColumn1.LayerId = 1;
            this.accountColumn1.Name = "accountColumn1";
            // 
            // accountColumn2
            // 
            resources.ApplyResources(this.accountColumn2, "accountColumn2");
            this.accountColumn2.LayerId = 1;
            this.accountColumn2.Name = "accountColumn2";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerClosingTableAdapter
            // 
            this.ledgerClosingTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerClosingItemTableAdapter
            // 
            this.ledgerClosingItemTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerClosingItemAccountTableAdapter
            // 
            this.ledgerClosingItemAccountTableAdapter.ClearBeforeFill = true;
            // 
            // defaultExtractTableAdapter
            // 
            this.defaultExtractTableAdapter.ClearBeforeFill = true;
            // 
            // parallelExtractTableAdapter
            // 
            this.parallelExtractTableAdapter.ClearBeforeFill = true;
            // 
            // importButton
            // 
            resources.ApplyResources(this.importButton, "importButton");
            this.importButton.Image = ((System.Drawing.Image)(resources.GetObject("importButton.Image")));
            this.importButton.Kind = Jalsanex.Custom.CButton.Kinds.FileImport;
            this.importButton.Name = "importButton";
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // LedgerClosingDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "LedgerClosingDialog";
            this.Shown += new System.EventHandler(this.LedgerClosingDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ledgerClosingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerClosingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.closingLayerTabControl.ResumeLayout(false);
            this.mainLayerTabPage.ResumeLayout(false);
            this.defaultSplitContainer.Panel1.ResumeLayout(false);
            this.defaultSplitContainer.Panel1.PerformLayout();
            this.defaultSplitContainer.Panel2.ResumeLayout(false);
            this.defaultSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultSplitContainer)).EndInit();
            this.defaultSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultLedgerClosingItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultItemGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultAccountGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultLedgerClosingItemAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultAccountGridToolStrip)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.defaultExtractPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultExtractBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultExtractBindingSource)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.parallelLayerTabPage.ResumeLayout(false);
            this.parallelSplitContainer.Panel1.ResumeLayout(false);
            this.parallelSplitContainer.Panel1.PerformLayout();
            this.parallelSplitContainer.Panel2.ResumeLayout(false);
            this.parallelSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parallelSplitContainer)).EndInit();
            this.parallelSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.parallelItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelLedgerClosingItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelItemGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelLedgerClosingItemAccountBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountGridToolStrip)).EndInit();
            this.parallelExtractPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.parallelExtractBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelExtractBindingSource)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl closingLayerTabControl;
        private System.Windows.Forms.TabPage mainLayerTabPage;
        private System.Windows.Forms.TabPage parallelLayerTabPage;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox financeMixedFileCombo;
        private Jalsanex.Custom.CLabel taxYearLabel;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.CDataGrid defaultItemGrid;
        private System.Windows.Forms.SplitContainer defaultSplitContainer;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.DataGridToolStrip defaultAccountGridToolStrip;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.DataGridToolStrip defaultItemGridToolStrip;
        private Jalsanex.Custom.CDataGrid defaultAccountGrid;
        private Jalsanex.Custom.CLabel stepCaptionLabel;
        private RalbeRio.Firm.UI.AccountColumn accountColumn1;
        private RalbeRio.Firm.UI.AccountColumn accountColumn2;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.LedgerClosingDataSet ledgerClosingDataSet;
        private RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource ledgerClosingBindingSource;
        private RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.LedgerClosingTableAdapter ledgerClosingTableAdapter;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.LedgerClosingItemTableAdapter ledgerClosingItemTableAdapter;
        private System.Windows.Forms.BindingSource defaultLedgerClosingItemBindingSource;
        private System.Windows.Forms.BindingSource defaultLedgerClosingItemAccountBindingSource;
        private RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.LedgerClosingItemAccountTableAdapter ledgerClosingItemAccountTableAdapter;
        private System.Windows.Forms.SplitContainer parallelSplitContainer;
        private Jalsanex.Custom.CDataGrid parallelItemGrid;
        private Jalsanex.Custom.DataGridToolStrip parallelItemGridToolStrip;
        private Jalsanex.Custom.CDataGrid parallelAccountGrid;
        private Jalsanex.Custom.DataGridToolStrip parallelAccountGridToolStrip;
        private System.Windows.Forms.Panel panel2;
        private Jalsanex.Custom.CLabel parallelStepLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource parallelLedgerClosingItemBindingSource;
        private System.Windows.Forms.BindingSource parallelLedgerClosingItemAccountBindingSource;
        private Jalsanex.Custom.TextColumn parallelStepColumn;
        private Jalsanex.Custom.DateColumn parallelBookingDateColumn;
        private Jalsanex.Custom.TextColumn parallelBookingNameColumn;
        private RalbeRio.Firm.UI.AccountColumn parallelDebitAccountIdColumn;
        private RalbeRio.Firm.UI.AccountColumn parallelCreditAccountIdColumn;
        private Jalsanex.Custom.TextColumn parallelIdColumn;
        private Jalsanex.Custom.TextColumn parallelLedgerClosingIdColumn;
        private Jalsanex.Custom.TextColumn parallelLayerIdColumn;
        private Jalsanex.Custom.TextColumn parallelFinanceMixedIdColumn;
        private Jalsanex.Custom.IntegerColumn defaultStepColumn;
        private Jalsanex.Custom.DateColumn defaultBookingDateColumn;
        private Jalsanex.Custom.TextColumn defaultBookingNameColumn;
        private RalbeRio.Firm.UI.AccountColumn defaultDebitColumn;
        private RalbeRio.Firm.UI.AccountColumn defaultCreditColumn;
        private Jalsanex.Custom.TextColumn defaultIdColumn;
        private Jalsanex.Custom.TextColumn defaultLedgerClosingIdColumn;
        private Jalsanex.Custom.TextColumn defaultLayerIdColumn;
        private Jalsanex.Custom.TextColumn defaultFinanceMixedIdColumn;
        private System.Windows.Forms.GroupBox defaultExtractPanel;
        private System.Windows.Forms.Panel panel3;
        private Jalsanex.Custom.CInputBrowser defaultExtractBrowser;
        private System.Windows.Forms.BindingSource defaultExtractBindingSource;
        private RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.DefaultExtractTableAdapter defaultExtractTableAdapter;
        private System.Windows.Forms.Label label3;
        private Jalsanex.Custom.CBrowserGrid parallelExtractBrowser;
        private System.Windows.Forms.BindingSource parallelExtractBindingSource;
        private RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.ParallelExtractTableAdapter parallelExtractTableAdapter;
        private System.Windows.Forms.GroupBox parallelExtractPanel;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label4;
        private Jalsanex.Custom.TextEdit defaultExtractFilterEdit;
        private Jalsanex.Custom.TextEdit parallelExtractFilterEdit;
        private RalbeRio.Firm.UI.AccountColumn parallelAccountIdColumn;
        private Jalsanex.Custom.TextColumn parallelLedgerClosingItemIdColumn;
        private RalbeRio.Firm.UI.AccountColumn defaultAccountColumn;
        private Jalsanex.Custom.TextColumn AccountNameColumn;
        private Jalsanex.Custom.TextColumn defaultLedgerClosingItemIdColumn;
        private Jalsanex.Custom.TextColumn paAccountCodeColumn;
        private Jalsanex.Custom.DecimalColumn paDebitColumn;
        private Jalsanex.Custom.DecimalColumn paCreditColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn paSelectedColumn;
        private Jalsanex.Custom.TextColumn paAccountIdColumn;
        private Jalsanex.Custom.CButton importButton;
        private Jalsanex.Custom.TextColumn deAccountCodeColumn;
        private Jalsanex.Custom.TextColumn deAccountIdColumn;
        private Jalsanex.Custom.DecimalColumn deDebitColumn;
        private Jalsanex.Custom.DecimalColumn deCreditColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn deSelectedColumn;
    }
}
