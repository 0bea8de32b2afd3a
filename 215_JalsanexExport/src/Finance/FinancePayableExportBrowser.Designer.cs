namespace Jalsanex.Export.Finance
{
    partial class FinancePayableExportBrowser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableExportBrowser));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.reportInputBrowser = new Jalsanex.Custom.CInputBrowser();
            this.currencyIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dueDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.completionDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currentRateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parnerCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emptyfieldDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collectorCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sideDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bookingdescriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource();
            this.financepayableExportBrowserDataSetBindingSource = new System.Windows.Forms.BindingSource();
            this.financepayableExportBrowserDataSet = new Jalsanex.Export.Finance.FinancepayableExportBrowserDataSet();
            this.FileTextEdit = new Jalsanex.Custom.TextEdit();
            this.FileSaveButton = new Jalsanex.Custom.CButton();
            this.ExportButton = new Jalsanex.Custom.CButton();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.RefreshButton = new Jalsanex.Custom.CButton();
            this.toOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.fromOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
            this.codifyPartnerButton = new Jalsanex.Custom.CButton();
            this.clientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.fileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.financePayableTableAdapter = new Jalsanex.Export.Finance.FinancepayableExportBrowserDataSetTableAdapters.FinancePayableTableAdapter();
            this.clientNoTableAdapter = new Jalsanex.Export.Finance.FinancepayableExportBrowserDataSetTableAdapters.ClientNoTableAdapter();
            this.financePayableFileTableAdapter = new Jalsanex.Export.Finance.FinancepayableExportBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.financePayableItemBindingSource = new System.Windows.Forms.BindingSource();
            this.financePayableItemTableAdapter = new Jalsanex.Export.Finance.FinancepayableExportBrowserDataSetTableAdapters.FinancePayableItemTableAdapter();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerClientNoTableAdapter = new Jalsanex.Export.Finance.FinancepayableExportBrowserDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financepayableExportBrowserDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financepayableExportBrowserDataSet)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.splitContainer1);
            this.MainPanel.Controls.Add(this.filterPanel);
            this.MainPanel.Size = new System.Drawing.Size(1018, 562);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1018, 50);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 77);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.reportInputBrowser);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.FileTextEdit);
            this.splitContainer1.Panel2.Controls.Add(this.FileSaveButton);
            this.splitContainer1.Panel2.Controls.Add(this.ExportButton);
            this.splitContainer1.Panel2.Controls.Add(this.cLabel1);
            this.splitContainer1.Size = new System.Drawing.Size(1018, 485);
            this.splitContainer1.SplitterDistance = 400;
            this.splitContainer1.TabIndex = 0;
            // 
            // reportInputBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.reportInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.reportInputBrowser.AutoGenerateColumns = false;
            this.reportInputBrowser.BackgroundColor = System.Drawing.Color.White;
            this.reportInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.reportInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.reportInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.reportInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.currencyIdDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.partnerNameDataGridViewTextBoxColumn,
            this.dueDateDataGridViewTextBoxColumn,
            this.completionDateDataGridViewTextBoxColumn,
            this.currentRateDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn,
            this.currencyTypeDataGridViewTextBoxColumn,
            this.parnerCodeDataGridViewTextBoxColumn,
            this.emptyfieldDataGridViewTextBoxColumn,
            this.codeDataGridViewTextBoxColumn,
            this.collectorCodeDataGridViewTextBoxColumn,
            this.sideDataGridViewTextBoxColumn,
            this.bookingdescriptionDataGridViewTextBoxColumn});
            this.reportInputBrowser.DataSource = this.financePayableBindingSource;
            this.reportInputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportInputBrowser.Location = new System.Drawing.Point(0, 0);
            this.reportInputBrowser.MultiSelect = false;
            this.reportInputBrowser.Name = "reportInputBrowser";
            this.reportInputBrowser.Size = new System.Drawing.Size(1018, 400);
            this.reportInputBrowser.TabIndex = 0;
            // 
            // currencyIdDataGridViewTextBoxColumn
            // 
            this.currencyIdDataGridViewTextBoxColumn.DataPropertyName = "CurrencyId";
            this.currencyIdDataGridViewTextBoxColumn.HeaderText = "CurrencyId";
            this.currencyIdDataGridViewTextBoxColumn.Name = "currencyIdDataGridViewTextBoxColumn";
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            this.voucherNumDataGridViewTextBoxColumn.HeaderText = "VoucherNum";
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            // 
            // partnerNameDataGridViewTextBoxColumn
            // 
            this.partnerNameDataGridViewTextBoxColumn.DataPropertyName = "PartnerName";
            this.partnerNameDataGridViewTextBoxColumn.HeaderText = "PartnerName";
            this.partnerNameDataGridViewTextBoxColumn.Name = "partnerNameDataGridViewTextBoxColumn";
            // 
            // dueDateDataGridViewTextBoxColumn
            // 
            this.dueDateDataGridViewTextBoxColumn.DataPropertyName = "DueDate";
            this.dueDateDataGridViewTextBoxColumn.HeaderText = "DueDate";
            this.dueDateDataGridViewTextBoxColumn.Name = "dueDateDataGridViewTextBoxColumn";
            // 
            // completionDateDataGridViewTextBoxColumn
            // 
            this.completionDateDataGridViewTextBoxColumn.DataPropertyName = "CompletionDate";
            this.completionDateDataGridViewTextBoxColumn.HeaderText = "CompletionDate";
            this.completionDateDataGridViewTextBoxColumn.Name = "completionDateDataGridViewTextBoxColumn";
            // 
            // currentRateDataGridViewTextBoxColumn
            // 
            this.currentRateDataGridViewTextBoxColumn.DataPropertyName = "CurrentRate";
            this.currentRateDataGridViewTextBoxColumn.HeaderText = "CurrentRate";
            this.currentRateDataGridViewTextBoxColumn.Name = "currentRateDataGridViewTextBoxColumn";
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "id";
            this.idDataGridViewTextBoxColumn.HeaderText = "id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // currencyTypeDataGridViewTextBoxColumn
            // 
            this.currencyTypeDataGridViewTextBoxColumn.DataPropertyName = "CurrencyType";
            this.currencyTypeDataGridViewTextBoxColumn.HeaderText = "CurrencyType";
            this.currencyTypeDataGridViewTextBoxColumn.Name = "currencyTypeDataGridViewTextBoxColumn";
            this.currencyTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // parnerCodeDataGridViewTextBoxColumn
            // 
            this.parnerCodeDataGridViewTextBoxColumn.DataPropertyName = "ParnerCode";
            this.parnerCodeDataGridViewTextBoxColumn.HeaderText = "ParnerCode";
            this.parnerCodeDataGridViewTextBoxColumn.Name = "parnerCodeDataGridViewTextBoxColumn";
            // 
            // emptyfieldDataGridViewTextBoxColumn
            // 
            this.emptyfieldDataGridViewTextBoxColumn.DataPropertyName = "emptyfield";
            this.emptyfieldDataGridViewTextBoxColumn.HeaderText = "emptyfield";
            this.emptyfieldDataGridViewTextBoxColumn.Name = "emptyfieldDataGridViewTextBoxColumn";
            this.emptyfieldDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // codeDataGridViewTextBoxColumn
            // 
            this.codeDataGridViewTextBoxColumn.DataPropertyName = "Code";
            this.codeDataGridViewTextBoxColumn.HeaderText = "Code";
            this.codeDataGridViewTextBoxColumn.Name = "codeDataGridViewTextBoxColumn";
            // 
            // collectorCodeDataGridViewTextBoxColumn
            // 
            this.collectorCodeDataGridViewTextBoxColumn.DataPropertyName = "CollectorCode";
            this.collectorCodeDataGridViewTextBoxColumn.HeaderText = "CollectorCode";
            this.collectorCodeDataGridViewTextBoxColumn.Name = "collectorCodeDataGridViewTextBoxColumn";
            // 
            // sideDataGridViewTextBoxColumn
            // 
            this.sideDataGridViewTextBoxColumn.DataPropertyName = "Side";
            this.sideDataGridViewTextBoxColumn.HeaderText = "Side";
            this.sideDataGridViewTextBoxColumn.Name = "sideDataGridViewTextBoxColumn";
            this.sideDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bookingdescriptionDataGridViewTextBoxColumn
            // 
            this.bookingdescriptionDataGridViewTextBoxColumn.DataPropertyName = "bookingdescription";
            this.bookingdescriptionDataGridViewTextBoxColumn.HeaderText = "bookingdescription";
            this.bookingdescriptionDataGridViewTextBoxColumn.Name = "bookingdescriptionDataGridViewTextBoxColumn";
            // 
            // financePayableBindingSource
            // 
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.financepayableExportBrowserDataSetBindingSource;
            // 
            // financepayableExportBrowserDataSetBindingSource
            // 
            this.financepayableExportBrowserDataSetBindingSource.DataSource = this.financepayableExportBrowserDataSet;
            this.financepayableExportBrowserDataSetBindingSource.Position = 0;
            // 
            // financepayableExportBrowserDataSet
            // 
            this.financepayableExportBrowserDataSet.DataSetName = "FinancepayableExportBrowserDataSet";
            this.financepayableExportBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FileTextEdit
            // 
            this.FileTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FileTextEdit.Location = new System.Drawing.Point(641, 32);
            this.FileTextEdit.Name = "FileTextEdit";
            this.FileTextEdit.Size = new System.Drawing.Size(258, 21);
            this.FileTextEdit.TabIndex = 3;
            // 
            // FileSaveButton
            // 
            this.FileSaveButton.Location = new System.Drawing.Point(901, 31);
            this.FileSaveButton.Name = "FileSaveButton";
            this.FileSaveButton.Size = new System.Drawing.Size(32, 23);
            this.FileSaveButton.TabIndex = 2;
            this.FileSaveButton.Text = "...";
            this.FileSaveButton.Click += new System.EventHandler(this.fileSaveButton_Click);
            // 
            // ExportButton
            // 
            this.ExportButton.Location = new System.Drawing.Point(934, 31);
            this.ExportButton.Name = "ExportButton";
            this.ExportButton.Size = new System.Drawing.Size(75, 23);
            this.ExportButton.TabIndex = 3;
            this.ExportButton.Text = "Export";
            this.ExportButton.Click += new System.EventHandler(this.ExportButton_Click);
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(641, 16);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(142, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Szállító export fájl útvonala:";
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.RefreshButton);
            this.filterPanel.Controls.Add(this.toOrdinalEdit);
            this.filterPanel.Controls.Add(this.label4);
            this.filterPanel.Controls.Add(this.label3);
            this.filterPanel.Controls.Add(this.fromOrdinalEdit);
            this.filterPanel.Controls.Add(this.codifyPartnerButton);
            this.filterPanel.Controls.Add(this.clientNoCombo);
            this.filterPanel.Controls.Add(this.fileFilterCombo);
            this.filterPanel.Controls.Add(this.label2);
            this.filterPanel.Controls.Add(this.label1);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterPanel.Location = new System.Drawing.Point(0, 0);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(1018, 77);
            this.filterPanel.TabIndex = 1;
            // 
            // RefreshButton
            // 
            this.RefreshButton.Image = ((System.Drawing.Image)(resources.GetObject("RefreshButton.Image")));
            this.RefreshButton.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            this.RefreshButton.Location = new System.Drawing.Point(666, 37);
            this.RefreshButton.Name = "RefreshButton";
            this.RefreshButton.Size = new System.Drawing.Size(75, 28);
            this.RefreshButton.TabIndex = 10;
            this.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
            // 
            // toOrdinalEdit
            // 
            this.toOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalEdit.Location = new System.Drawing.Point(181, 37);
            this.toOrdinalEdit.Name = "toOrdinalEdit";
            this.toOrdinalEdit.Size = new System.Drawing.Size(65, 21);
            this.toOrdinalEdit.TabIndex = 8;
            this.toOrdinalEdit.EditLookup += new System.EventHandler(this.toOrdinalEdit_EditLookup);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(164, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "-";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Sorszám:";
            // 
            // fromOrdinalEdit
            // 
            this.fromOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalEdit.Location = new System.Drawing.Point(93, 37);
            this.fromOrdinalEdit.Name = "fromOrdinalEdit";
            this.fromOrdinalEdit.Size = new System.Drawing.Size(65, 21);
            this.fromOrdinalEdit.TabIndex = 5;
            this.fromOrdinalEdit.EditLookup += new System.EventHandler(this.fromOrdinalEdit_EditLookup);
            // 
            // codifyPartnerButton
            // 
            this.codifyPartnerButton.Location = new System.Drawing.Point(666, 9);
            this.codifyPartnerButton.Name = "codifyPartnerButton";
            this.codifyPartnerButton.Size = new System.Drawing.Size(75, 23);
            this.codifyPartnerButton.TabIndex = 4;
            this.codifyPartnerButton.Text = "Kódoló";
            this.codifyPartnerButton.Click += new System.EventHandler(this.codifyPartnerButton_Click);
            // 
            // clientNoCombo
            // 
            this.clientNoCombo.DataSource = this.clientNoBindingSource;
            this.clientNoCombo.DisplayMember = "Name";
            this.clientNoCombo.FormattingEnabled = true;
            this.clientNoCombo.Location = new System.Drawing.Point(477, 11);
            this.clientNoCombo.Name = "clientNoCombo";
            this.clientNoCombo.Size = new System.Drawing.Size(183, 21);
            this.clientNoCombo.TabIndex = 3;
            this.clientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.financepayableExportBrowserDataSetBindingSource;
            // 
            // fileFilterCombo
            // 
            this.fileFilterCombo.DataSource = this.financePayableFileBindingSource;
            this.fileFilterCombo.DisplayMember = "Name";
            this.fileFilterCombo.FormattingEnabled = true;
            this.fileFilterCombo.Location = new System.Drawing.Point(93, 10);
            this.fileFilterCombo.Name = "fileFilterCombo";
            this.fileFilterCombo.Size = new System.Drawing.Size(276, 21);
            this.fileFilterCombo.TabIndex = 2;
            this.fileFilterCombo.ValueMember = "Id";
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financepayableExportBrowserDataSetBindingSource;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(375, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Partner azonosító:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Szállítói napló:";
            // 
            // financePayableTableAdapter
            // 
            this.financePayableTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableItemBindingSource
            // 
            this.financePayableItemBindingSource.DataMember = "FinancePayableItem";
            this.financePayableItemBindingSource.DataSource = this.financepayableExportBrowserDataSet;
            // 
            // financePayableItemTableAdapter
            // 
            this.financePayableItemTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.financepayableExportBrowserDataSet;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // FinancePayableExportBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1018, 612);
            this.MinimumSize = new System.Drawing.Size(263, 93);
            this.Name = "FinancePayableExportBrowser";
            this.Text = "RalbeRio.Net Eputxt";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financepayableExportBrowserDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financepayableExportBrowserDataSet)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel filterPanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Custom.CInputBrowser reportInputBrowser;
        private Custom.TextEdit FileTextEdit;
        private Custom.CButton FileSaveButton;
        private Custom.CButton ExportButton;
        private Custom.CLabel cLabel1;
        private Custom.CButton codifyPartnerButton;
        private Custom.CComboBox clientNoCombo;
        private Custom.CComboBox fileFilterCombo;
        private System.Windows.Forms.BindingSource financePayableBindingSource;
        private System.Windows.Forms.BindingSource financepayableExportBrowserDataSetBindingSource;
        private FinancepayableExportBrowserDataSet financepayableExportBrowserDataSet;
        private FinancepayableExportBrowserDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private FinancepayableExportBrowserDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private FinancepayableExportBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dueDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn completionDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currentRateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn parnerCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emptyfieldDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn collectorCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sideDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bookingdescriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource financePayableItemBindingSource;
        private FinancepayableExportBrowserDataSetTableAdapters.FinancePayableItemTableAdapter financePayableItemTableAdapter;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private FinancepayableExportBrowserDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private Custom.IntegerEdit fromOrdinalEdit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Custom.IntegerEdit toOrdinalEdit;
        private Custom.CButton RefreshButton;


    }
}
