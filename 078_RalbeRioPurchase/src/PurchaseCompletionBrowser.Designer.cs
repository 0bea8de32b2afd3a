namespace RalbeRio.Purchase
{
    partial class PurchaseCompletionBrowser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseCompletionBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.Label PurchaseOrderFileLabel;
            System.Windows.Forms.Label TaxYearLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.completionColumn = new Jalsanex.Custom.DateColumn();
            this.cancellationStateColumn = new RalbeRio.Purchase.UI.PurchaseRowStateColumn();
            this.purchaseCompletionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseCompletionBrowserDataSet = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSet();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.completionValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.purchaseCompletionFileCombo = new Jalsanex.Custom.CComboBox();
            this.purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.purchaseCompletionFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
            this.purchaseCompletionTableAdapter = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PurchaseCompletionTableAdapter();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.orderVoucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.orderVoucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            PurchaseOrderFileLabel = new System.Windows.Forms.Label();
            TaxYearLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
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
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.toDateEdit);
            this.FilterPanel.Controls.Add(this.fromDateEdit);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
            this.FilterPanel.Controls.Add(this.partnerTextEdit);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.partnerFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.orderVoucherNumTextEdit);
            this.FilterPanel.Controls.Add(this.orderVoucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(label2);
            this.FilterPanel.Controls.Add(this.voucherNumTextEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(label1);
            this.FilterPanel.Controls.Add(PurchaseOrderFileLabel);
            this.FilterPanel.Controls.Add(this.purchaseCompletionFileCombo);
            this.FilterPanel.Controls.Add(TaxYearLabel);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.purchaseCompletionFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(PurchaseOrderFileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(label2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.orderVoucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.orderVoucherNumTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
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
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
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
            this.nameColumn,
            this.partnerNameColumn,
            this.fullNameColumn,
            this.completionColumn,
            this.cancellationStateColumn,
            this.timestampColumn,
            this.completionValueDataGridViewTextBoxColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.purchaseCompletionBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.TopCount = 100;
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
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
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // fullNameColumn
            // 
            this.fullNameColumn.DataPropertyName = "FullName";
            resources.ApplyResources(this.fullNameColumn, "fullNameColumn");
            this.fullNameColumn.Name = "fullNameColumn";
            // 
            // completionColumn
            // 
            this.completionColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionColumn, "completionColumn");
            this.completionColumn.Name = "completionColumn";
            this.completionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cancellationStateColumn
            // 
            this.cancellationStateColumn.DataPropertyName = "CancellationState";
            resources.ApplyResources(this.cancellationStateColumn, "cancellationStateColumn");
            this.cancellationStateColumn.Name = "cancellationStateColumn";
            this.cancellationStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cancellationStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // purchaseCompletionBindingSource
            // 
            this.purchaseCompletionBindingSource.DataMember = "PurchaseCompletion";
            this.purchaseCompletionBindingSource.DataSource = this.purchaseCompletionBrowserDataSet;
            // 
            // purchaseCompletionBrowserDataSet
            // 
            this.purchaseCompletionBrowserDataSet.DataSetName = "PurchaseCompletionBrowserDataSet";
            this.purchaseCompletionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // completionValueDataGridViewTextBoxColumn
            // 
            this.completionValueDataGridViewTextBoxColumn.DataPropertyName = "CompletionValue";
            resources.ApplyResources(this.completionValueDataGridViewTextBoxColumn, "completionValueDataGridViewTextBoxColumn");
            this.completionValueDataGridViewTextBoxColumn.Name = "completionValueDataGridViewTextBoxColumn";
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
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // purchaseCompletionFileCombo
            // 
            this.purchaseCompletionFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.purchaseCompletionFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.purchaseCompletionFileCombo.DataSource = this.purchaseCompletionFileBindingSource;
            this.purchaseCompletionFileCombo.DisplayMember = "Name";
            this.purchaseCompletionFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.purchaseCompletionFileCombo, "purchaseCompletionFileCombo");
            this.purchaseCompletionFileCombo.Name = "purchaseCompletionFileCombo";
            this.purchaseCompletionFileCombo.ValueMember = "Id";
            // 
            // purchaseCompletionFileBindingSource
            // 
            this.purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
            this.purchaseCompletionFileBindingSource.DataSource = this.purchaseCompletionBrowserDataSet;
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
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseCompletionBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseCompletionFileTableAdapter
            // 
            this.purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseCompletionTableAdapter
            // 
            this.purchaseCompletionTableAdapter.ClearBeforeFill = true;
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            // 
            // orderVoucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.orderVoucherNumFilterTypeCombo, "orderVoucherNumFilterTypeCombo");
            this.orderVoucherNumFilterTypeCombo.Name = "orderVoucherNumFilterTypeCombo";
            // 
            // orderVoucherNumTextEdit
            // 
            this.orderVoucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.orderVoucherNumTextEdit, "orderVoucherNumTextEdit");
            this.orderVoucherNumTextEdit.Name = "orderVoucherNumTextEdit";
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
            // partnerTextEdit
            // 
            this.partnerTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerTextEdit, "partnerTextEdit");
            this.partnerTextEdit.Name = "partnerTextEdit";
            this.partnerTextEdit.EditLookup += new System.EventHandler(this.partnerTextEdit_EditLookup);
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // dateRangeTypeCComboBox
            // 
            this.dateRangeTypeCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dateRangeTypeCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
            this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            // 
            // toDateEdit
            // 
            this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // PurchaseCompletionBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "PurchaseCompletionBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.CComboBox purchaseCompletionFileCombo;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private PurchaseCompletionBrowserDataSet purchaseCompletionBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private PurchaseCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource purchaseCompletionFileBindingSource;
        private PurchaseCompletionBrowserDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
        private System.Windows.Forms.BindingSource purchaseCompletionBindingSource;
        private PurchaseCompletionBrowserDataSetTableAdapters.PurchaseCompletionTableAdapter purchaseCompletionTableAdapter;
        private Jalsanex.Custom.TextEdit voucherNumTextEdit;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private Jalsanex.Custom.TextEdit orderVoucherNumTextEdit;
        private Jalsanex.Custom.FComboBox orderVoucherNumFilterTypeCombo;
        private Jalsanex.Custom.TextEdit partnerTextEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.FComboBox partnerFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CComboBox dateRangeTypeCComboBox;
        private Jalsanex.Custom.DateEdit toDateEdit;
        private Jalsanex.Custom.DateEdit fromDateEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullNameColumn;
        private Jalsanex.Custom.DateColumn completionColumn;
        private RalbeRio.Purchase.UI.PurchaseRowStateColumn cancellationStateColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn completionValueDataGridViewTextBoxColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
    }
}
