using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
    partial class PurchaseOrderBrowser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderBrowser));
            System.Windows.Forms.Label PurchaseOrderFileLabel;
            System.Windows.Forms.Label TaxYearLabel;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label statusLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PurchaseOrderName = new Jalsanex.Custom.TextColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderDateColumn = new Jalsanex.Custom.DateColumn();
            this.orderValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.CurrencyId = new Jalsanex.Custom.TextColumn();
            this.delcompletionStatusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.purchaseOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderBrowserDataSet = new RalbeRio.Purchase.PurchaseOrderBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintBtn = new System.Windows.Forms.ToolStripButton();
            this.completionGenerateButton = new System.Windows.Forms.ToolStripButton();
            this.orderCloseButton = new System.Windows.Forms.ToolStripButton();
            this.PurchaseOrderFileCombo = new Jalsanex.Custom.CComboBox();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            this.purchaseOrderTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderTableAdapter();
            this.purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseCompletionFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerFilterEdit = new Jalsanex.Custom.TextEdit();
            this.fromOrderDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.toOrderDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.propertyCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.projectEdit = new RalbeRio.Project.ProjectEdit();
            this.propertyTableAdapter = new RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.propertyTextEdit = new Jalsanex.Custom.TextEdit();
            this.collectorFilterEdit = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.statusCombo = new Jalsanex.Custom.CComboBox();
            this.purchaseOrderNameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.purchaseOrderNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            PurchaseOrderFileLabel = new System.Windows.Forms.Label();
            TaxYearLabel = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            statusLabel = new System.Windows.Forms.Label();
            ((System.Windows.Forms.Control)(this.FunctionPanel)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.DataPanel)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ButtonsPanel)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.FilterPanel)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.MainPanel)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.Windows.Forms.Control)(this.browserToolStrip)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            ((System.Windows.Forms.Control)(this.DataPanel)).Controls.Add(this.Browser);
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
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.purchaseOrderNameFilterEdit);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.cLabel3);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.purchaseOrderNameFilterTypeCombo);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(statusLabel);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.statusCombo);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.collectorFilterEdit);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(label5);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.propertyTextEdit);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.projectEdit);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(label4);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.propertyFilterTypeCombo);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(label3);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.propertyCombo);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.cLabel2);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.toOrderDateFilterEdit);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.fromOrderDateFilterEdit);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(label1);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.partnerFilterEdit);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.cLabel1);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.partnerFilterTypeCombo);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.voucherNumFilterEdit);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.voucherNumFilterTypeCombo);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(label2);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(PurchaseOrderFileLabel);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.PurchaseOrderFileCombo);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(TaxYearLabel);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.TaxYearCombo);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.browserToolStrip, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.TaxYearCombo, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(TaxYearLabel, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.PurchaseOrderFileCombo, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(PurchaseOrderFileLabel, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(label2, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.partnerFilterTypeCombo, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.cLabel1, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.partnerFilterEdit, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(label1, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.fromOrderDateFilterEdit, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.toOrderDateFilterEdit, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.cLabel2, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.propertyCombo, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(label3, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.propertyFilterTypeCombo, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(label4, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.projectEdit, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.propertyTextEdit, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(label5, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.collectorFilterEdit, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.statusCombo, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(statusLabel, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.purchaseOrderNameFilterTypeCombo, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.cLabel3, 0);
            ((System.Windows.Forms.Control)(this.FilterPanel)).Controls.SetChildIndex(this.purchaseOrderNameFilterEdit, 0);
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // PurchaseOrderFileLabel
            // 
            resources.ApplyResources(PurchaseOrderFileLabel, "PurchaseOrderFileLabel");
            PurchaseOrderFileLabel.Name = "PurchaseOrderFileLabel";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            TaxYearLabel.Name = "TaxYearLabel";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // statusLabel
            // 
            resources.ApplyResources(statusLabel, "statusLabel");
            statusLabel.Name = "statusLabel";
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
            this.PurchaseOrderName,
            this.partnerNameColumn,
            this.orderDateColumn,
            this.orderValueColumn,
            this.CurrencyId,
            this.delcompletionStatusColumn,
            this.statusIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.purchaseOrderBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.TopCount = 100;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // PurchaseOrderName
            // 
            this.PurchaseOrderName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PurchaseOrderName.DataPropertyName = "PurchaseOrderName";
            resources.ApplyResources(this.PurchaseOrderName, "PurchaseOrderName");
            this.PurchaseOrderName.Name = "PurchaseOrderName";
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // orderDateColumn
            // 
            this.orderDateColumn.DataPropertyName = "OrderDate";
            resources.ApplyResources(this.orderDateColumn, "orderDateColumn");
            this.orderDateColumn.Name = "orderDateColumn";
            this.orderDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderValueColumn
            // 
            this.orderValueColumn.DataPropertyName = "OrderValue";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.orderValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.orderValueColumn, "orderValueColumn");
            this.orderValueColumn.Name = "orderValueColumn";
            this.orderValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // CurrencyId
            // 
            this.CurrencyId.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.CurrencyId, "CurrencyId");
            this.CurrencyId.Name = "CurrencyId";
            // 
            // delcompletionStatusColumn
            // 
            this.delcompletionStatusColumn.DataPropertyName = "CompletionStatus";
            resources.ApplyResources(this.delcompletionStatusColumn, "delcompletionStatusColumn");
            this.delcompletionStatusColumn.Name = "delcompletionStatusColumn";
            this.delcompletionStatusColumn.ReadOnly = true;
            // 
            // statusIdColumn
            // 
            this.statusIdColumn.DataPropertyName = "StatusId";
            this.statusIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.statusIdColumn, "statusIdColumn");
            this.statusIdColumn.Name = "statusIdColumn";
            this.statusIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.statusIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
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
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseOrderBindingSource
            // 
            this.purchaseOrderBindingSource.DataMember = "PurchaseOrder";
            this.purchaseOrderBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
            // 
            // purchaseOrderBrowserDataSet
            // 
            this.purchaseOrderBrowserDataSet.DataSetName = "PurchaseOrderBrowserDataSet";
            this.purchaseOrderBrowserDataSet.EnforceConstraints = false;
            this.purchaseOrderBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            ((System.Windows.Forms.ToolStrip)(this.browserToolStrip)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            ((System.Windows.Forms.ToolStrip)(this.browserToolStrip)).Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PrintBtn,
            this.completionGenerateButton,
            this.orderCloseButton});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // PrintBtn
            // 
            this.PrintBtn.Image = global::RalbeRio.Purchase.Properties.Resources.print;
            resources.ApplyResources(this.PrintBtn, "PrintBtn");
            this.PrintBtn.Name = "PrintBtn";
            this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
            // 
            // completionGenerateButton
            // 
            this.completionGenerateButton.Image = global::RalbeRio.Purchase.Properties.Resources.data_former;
            resources.ApplyResources(this.completionGenerateButton, "completionGenerateButton");
            this.completionGenerateButton.Name = "completionGenerateButton";
            this.completionGenerateButton.Click += new System.EventHandler(this.completionGenerateButton_Click);
            // 
            // orderCloseButton
            // 
            this.orderCloseButton.Image = global::RalbeRio.Purchase.Properties.Resources.lock_data;
            resources.ApplyResources(this.orderCloseButton, "orderCloseButton");
            this.orderCloseButton.Name = "orderCloseButton";
            this.orderCloseButton.Click += new System.EventHandler(this.orderCloseButton_Click);
            // 
            // PurchaseOrderFileCombo
            // 
            this.PurchaseOrderFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PurchaseOrderFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PurchaseOrderFileCombo.DataSource = this.purchaseOrderFileBindingSource;
            this.PurchaseOrderFileCombo.DisplayMember = "Name";
            this.PurchaseOrderFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PurchaseOrderFileCombo, "PurchaseOrderFileCombo");
            this.PurchaseOrderFileCombo.Name = "PurchaseOrderFileCombo";
            this.PurchaseOrderFileCombo.ValueMember = "Id";
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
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
            this.taxYearBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileTableAdapter
            // 
            this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderTableAdapter
            // 
            this.purchaseOrderTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseCompletionFileBindingSource
            // 
            this.purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
            this.purchaseCompletionFileBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
            // 
            // purchaseCompletionFileTableAdapter
            // 
            this.purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // partnerFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            // 
            // fromOrderDateFilterEdit
            // 
            this.fromOrderDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromOrderDateFilterEdit, "fromOrderDateFilterEdit");
            this.fromOrderDateFilterEdit.Name = "fromOrderDateFilterEdit";
            // 
            // toOrderDateFilterEdit
            // 
            this.toOrderDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toOrderDateFilterEdit, "toOrderDateFilterEdit");
            this.toOrderDateFilterEdit.Name = "toOrderDateFilterEdit";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // propertyCombo
            // 
            this.propertyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyCombo.DataSource = this.propertyBindingSource;
            this.propertyCombo.DisplayMember = "Name";
            this.propertyCombo.FormattingEnabled = true;
            resources.ApplyResources(this.propertyCombo, "propertyCombo");
            this.propertyCombo.Name = "propertyCombo";
            this.propertyCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            // 
            // projectEdit
            // 
            this.projectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.projectEdit, "projectEdit");
            this.projectEdit.Name = "projectEdit";
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTextEdit
            // 
            this.propertyTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.propertyTextEdit, "propertyTextEdit");
            this.propertyTextEdit.Name = "propertyTextEdit";
            // 
            // collectorFilterEdit
            // 
            this.collectorFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.collectorFilterEdit, "collectorFilterEdit");
            this.collectorFilterEdit.Name = "collectorFilterEdit";
            // 
            // statusCombo
            // 
            this.statusCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.statusCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.statusCombo.FormattingEnabled = true;
            resources.ApplyResources(this.statusCombo, "statusCombo");
            this.statusCombo.Name = "statusCombo";
            // 
            // purchaseOrderNameFilterEdit
            // 
            this.purchaseOrderNameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.purchaseOrderNameFilterEdit, "purchaseOrderNameFilterEdit");
            this.purchaseOrderNameFilterEdit.Name = "purchaseOrderNameFilterEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // purchaseOrderNameFilterTypeCombo
            // 
            resources.ApplyResources(this.purchaseOrderNameFilterTypeCombo, "purchaseOrderNameFilterTypeCombo");
            this.purchaseOrderNameFilterTypeCombo.Name = "purchaseOrderNameFilterTypeCombo";
            // 
            // PurchaseOrderBrowser
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.KeyPreview = true;
            this.Name = "PurchaseOrderBrowser";
            ((System.Windows.Forms.Control)(this.FunctionPanel)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.DataPanel)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.ButtonsPanel)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.FilterPanel)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.FilterPanel)).PerformLayout();
            ((System.Windows.Forms.Control)(this.MainPanel)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.Windows.Forms.Control)(this.browserToolStrip)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.browserToolStrip)).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code

        private Jalsanex.Custom.CBrowserGrid Browser;

        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.CComboBox PurchaseOrderFileCombo;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton PrintBtn;
        private RalbeRio.Purchase.PurchaseOrderBrowserDataSet purchaseOrderBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private System.Windows.Forms.BindingSource purchaseOrderBindingSource;
        private RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderTableAdapter purchaseOrderTableAdapter;
        private System.Windows.Forms.BindingSource purchaseCompletionFileBindingSource;
        private RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private Jalsanex.Custom.TextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.FComboBox partnerFilterTypeCombo;
        private Jalsanex.Custom.TextEdit partnerFilterEdit;
        private Jalsanex.Custom.DateEdit toOrderDateFilterEdit;
        private Jalsanex.Custom.DateEdit fromOrderDateFilterEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CComboBox propertyCombo;
        private Jalsanex.Custom.FComboBox propertyFilterTypeCombo;
        private RalbeRio.Project.ProjectEdit projectEdit;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Jalsanex.Custom.TextEdit propertyTextEdit;
        private System.Windows.Forms.ToolStripButton completionGenerateButton;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorFilterEdit;
        private System.Windows.Forms.ToolStripButton orderCloseButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private Jalsanex.Custom.TextColumn PurchaseOrderName;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private Jalsanex.Custom.DateColumn orderDateColumn;
        private Jalsanex.Custom.DecimalColumn orderValueColumn;
        private Jalsanex.Custom.TextColumn CurrencyId;
        private System.Windows.Forms.DataGridViewTextBoxColumn delcompletionStatusColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn statusIdColumn;
        private Custom.IdentityColumn idColumn;
        private Custom.IdentityColumn avatarIdColumn;
        private Custom.CComboBox statusCombo;
        private Custom.TextEdit purchaseOrderNameFilterEdit;
        private Custom.CLabel cLabel3;
        private Custom.FComboBox purchaseOrderNameFilterTypeCombo;

    }
}
