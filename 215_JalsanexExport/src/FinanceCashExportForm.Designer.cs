namespace Jalsanex.Export
{
    partial class FinanceCashExportForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceCashExportForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.RefreshButton = new Jalsanex.Custom.CButton();
            this.label3 = new System.Windows.Forms.Label();
            this.toOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
            this.fromOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.CodeButton = new System.Windows.Forms.Button();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashExportFormDataSet = new Jalsanex.Export.FinanceCashExportFormDataSet();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.CashFileCombo = new Jalsanex.Custom.CComboBox();
            this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.cashInputBrowser = new Jalsanex.Custom.CInputBrowser();
            this.currencyTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.completionDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dueDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currentRateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emptyFieldDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sideDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bookingDescriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collectorCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeCashBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ExportButton = new System.Windows.Forms.Button();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.ExportFileEdit = new Jalsanex.Custom.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.financeCashTableAdapter = new Jalsanex.Export.FinanceCashExportFormDataSetTableAdapters.FinanceCashTableAdapter();
            this.financeCashFileTableAdapter = new Jalsanex.Export.FinanceCashExportFormDataSetTableAdapters.FinanceCashFileTableAdapter();
            this.clientNoTableAdapter = new Jalsanex.Export.FinanceCashExportFormDataSetTableAdapters.ClientNoTableAdapter();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashExportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cashInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.splitContainer1);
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
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.RefreshButton);
            this.splitContainer1.Panel1.Controls.Add(this.label3);
            this.splitContainer1.Panel1.Controls.Add(this.toOrdinalEdit);
            this.splitContainer1.Panel1.Controls.Add(this.fromOrdinalEdit);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.CodeButton);
            this.splitContainer1.Panel1.Controls.Add(this.ClientNoCombo);
            this.splitContainer1.Panel1.Controls.Add(this.cLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.CashFileCombo);
            this.splitContainer1.Panel1.Controls.Add(this.cLabel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1018, 562);
            this.splitContainer1.SplitterDistance = 64;
            this.splitContainer1.TabIndex = 0;
            // 
            // RefreshButton
            // 
            this.RefreshButton.Image = ((System.Drawing.Image)(resources.GetObject("RefreshButton.Image")));
            this.RefreshButton.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            this.RefreshButton.Location = new System.Drawing.Point(672, 32);
            this.RefreshButton.Name = "RefreshButton";
            this.RefreshButton.Size = new System.Drawing.Size(75, 28);
            this.RefreshButton.TabIndex = 9;
            this.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(168, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "-";
            // 
            // toOrdinalEdit
            // 
            this.toOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalEdit.Location = new System.Drawing.Point(185, 33);
            this.toOrdinalEdit.Name = "toOrdinalEdit";
            this.toOrdinalEdit.Size = new System.Drawing.Size(65, 21);
            this.toOrdinalEdit.TabIndex = 7;
            this.toOrdinalEdit.EditLookup += new System.EventHandler(this.toOrdinalEdit_EditLookup);
            // 
            // fromOrdinalEdit
            // 
            this.fromOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalEdit.Location = new System.Drawing.Point(97, 33);
            this.fromOrdinalEdit.Name = "fromOrdinalEdit";
            this.fromOrdinalEdit.Size = new System.Drawing.Size(65, 21);
            this.fromOrdinalEdit.TabIndex = 6;
            this.fromOrdinalEdit.EditLookup += new System.EventHandler(this.fromOrdinalEdit_EditLookup);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Sorszám:";
            // 
            // CodeButton
            // 
            this.CodeButton.Location = new System.Drawing.Point(672, 4);
            this.CodeButton.Name = "CodeButton";
            this.CodeButton.Size = new System.Drawing.Size(75, 23);
            this.CodeButton.TabIndex = 4;
            this.CodeButton.Text = "Kódoló";
            this.CodeButton.UseVisualStyleBackColor = true;
            this.CodeButton.Click += new System.EventHandler(this.CodeButton_Click);
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new System.Drawing.Point(434, 6);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new System.Drawing.Size(232, 21);
            this.ClientNoCombo.TabIndex = 3;
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.financeCashExportFormDataSet;
            // 
            // financeCashExportFormDataSet
            // 
            this.financeCashExportFormDataSet.DataSetName = "FinanceCashExportFormDataSet";
            this.financeCashExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(332, 7);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(96, 13);
            this.cLabel2.TabIndex = 2;
            this.cLabel2.Text = "Partner azonosító:";
            // 
            // CashFileCombo
            // 
            this.CashFileCombo.DataSource = this.financeCashFileBindingSource;
            this.CashFileCombo.DisplayMember = "Name";
            this.CashFileCombo.FormattingEnabled = true;
            this.CashFileCombo.Location = new System.Drawing.Point(97, 6);
            this.CashFileCombo.Name = "CashFileCombo";
            this.CashFileCombo.Size = new System.Drawing.Size(229, 21);
            this.CashFileCombo.TabIndex = 1;
            this.CashFileCombo.ValueMember = "Id";
            // 
            // financeCashFileBindingSource
            // 
            this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
            this.financeCashFileBindingSource.DataSource = this.financeCashExportFormDataSet;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(13, 7);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(77, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Pénztár napló:";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.cashInputBrowser);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.ExportButton);
            this.splitContainer2.Panel2.Controls.Add(this.BrowseButton);
            this.splitContainer2.Panel2.Controls.Add(this.ExportFileEdit);
            this.splitContainer2.Panel2.Controls.Add(this.label1);
            this.splitContainer2.Size = new System.Drawing.Size(1018, 494);
            this.splitContainer2.SplitterDistance = 428;
            this.splitContainer2.TabIndex = 0;
            // 
            // cashInputBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.cashInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.cashInputBrowser.AutoGenerateColumns = false;
            this.cashInputBrowser.BackgroundColor = System.Drawing.Color.White;
            this.cashInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.cashInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.cashInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cashInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.currencyTypeDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.partnerCodeDataGridViewTextBoxColumn,
            this.completionDateDataGridViewTextBoxColumn,
            this.dueDateDataGridViewTextBoxColumn,
            this.currencyIdDataGridViewTextBoxColumn,
            this.currentRateDataGridViewTextBoxColumn,
            this.emptyFieldDataGridViewTextBoxColumn,
            this.accountCodeDataGridViewTextBoxColumn,
            this.sideDataGridViewTextBoxColumn,
            this.bookingDescriptionDataGridViewTextBoxColumn,
            this.partnerNameDataGridViewTextBoxColumn,
            this.partnerIdDataGridViewTextBoxColumn,
            this.collectorCodeDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn});
            this.cashInputBrowser.DataSource = this.financeCashBindingSource;
            this.cashInputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashInputBrowser.Location = new System.Drawing.Point(0, 0);
            this.cashInputBrowser.MultiSelect = false;
            this.cashInputBrowser.Name = "cashInputBrowser";
            this.cashInputBrowser.Size = new System.Drawing.Size(1018, 428);
            this.cashInputBrowser.TabIndex = 0;
            // 
            // currencyTypeDataGridViewTextBoxColumn
            // 
            this.currencyTypeDataGridViewTextBoxColumn.DataPropertyName = "CurrencyType";
            this.currencyTypeDataGridViewTextBoxColumn.HeaderText = "CurrencyType";
            this.currencyTypeDataGridViewTextBoxColumn.Name = "currencyTypeDataGridViewTextBoxColumn";
            this.currencyTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            this.voucherNumDataGridViewTextBoxColumn.HeaderText = "VoucherNum";
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            // 
            // partnerCodeDataGridViewTextBoxColumn
            // 
            this.partnerCodeDataGridViewTextBoxColumn.DataPropertyName = "PartnerCode";
            this.partnerCodeDataGridViewTextBoxColumn.HeaderText = "PartnerCode";
            this.partnerCodeDataGridViewTextBoxColumn.Name = "partnerCodeDataGridViewTextBoxColumn";
            this.partnerCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // completionDateDataGridViewTextBoxColumn
            // 
            this.completionDateDataGridViewTextBoxColumn.DataPropertyName = "CompletionDate";
            this.completionDateDataGridViewTextBoxColumn.HeaderText = "CompletionDate";
            this.completionDateDataGridViewTextBoxColumn.Name = "completionDateDataGridViewTextBoxColumn";
            // 
            // dueDateDataGridViewTextBoxColumn
            // 
            this.dueDateDataGridViewTextBoxColumn.DataPropertyName = "DueDate";
            this.dueDateDataGridViewTextBoxColumn.HeaderText = "DueDate";
            this.dueDateDataGridViewTextBoxColumn.Name = "dueDateDataGridViewTextBoxColumn";
            // 
            // currencyIdDataGridViewTextBoxColumn
            // 
            this.currencyIdDataGridViewTextBoxColumn.DataPropertyName = "CurrencyId";
            this.currencyIdDataGridViewTextBoxColumn.HeaderText = "CurrencyId";
            this.currencyIdDataGridViewTextBoxColumn.Name = "currencyIdDataGridViewTextBoxColumn";
            // 
            // currentRateDataGridViewTextBoxColumn
            // 
            this.currentRateDataGridViewTextBoxColumn.DataPropertyName = "CurrentRate";
            this.currentRateDataGridViewTextBoxColumn.HeaderText = "CurrentRate";
            this.currentRateDataGridViewTextBoxColumn.Name = "currentRateDataGridViewTextBoxColumn";
            this.currentRateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // emptyFieldDataGridViewTextBoxColumn
            // 
            this.emptyFieldDataGridViewTextBoxColumn.DataPropertyName = "EmptyField";
            this.emptyFieldDataGridViewTextBoxColumn.HeaderText = "EmptyField";
            this.emptyFieldDataGridViewTextBoxColumn.Name = "emptyFieldDataGridViewTextBoxColumn";
            this.emptyFieldDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // accountCodeDataGridViewTextBoxColumn
            // 
            this.accountCodeDataGridViewTextBoxColumn.DataPropertyName = "AccountCode";
            this.accountCodeDataGridViewTextBoxColumn.HeaderText = "AccountCode";
            this.accountCodeDataGridViewTextBoxColumn.Name = "accountCodeDataGridViewTextBoxColumn";
            this.accountCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sideDataGridViewTextBoxColumn
            // 
            this.sideDataGridViewTextBoxColumn.DataPropertyName = "Side";
            this.sideDataGridViewTextBoxColumn.HeaderText = "Side";
            this.sideDataGridViewTextBoxColumn.Name = "sideDataGridViewTextBoxColumn";
            this.sideDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bookingDescriptionDataGridViewTextBoxColumn
            // 
            this.bookingDescriptionDataGridViewTextBoxColumn.DataPropertyName = "BookingDescription";
            this.bookingDescriptionDataGridViewTextBoxColumn.HeaderText = "BookingDescription";
            this.bookingDescriptionDataGridViewTextBoxColumn.Name = "bookingDescriptionDataGridViewTextBoxColumn";
            // 
            // partnerNameDataGridViewTextBoxColumn
            // 
            this.partnerNameDataGridViewTextBoxColumn.DataPropertyName = "PartnerName";
            this.partnerNameDataGridViewTextBoxColumn.HeaderText = "PartnerName";
            this.partnerNameDataGridViewTextBoxColumn.Name = "partnerNameDataGridViewTextBoxColumn";
            this.partnerNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // partnerIdDataGridViewTextBoxColumn
            // 
            this.partnerIdDataGridViewTextBoxColumn.DataPropertyName = "PartnerId";
            this.partnerIdDataGridViewTextBoxColumn.HeaderText = "PartnerId";
            this.partnerIdDataGridViewTextBoxColumn.Name = "partnerIdDataGridViewTextBoxColumn";
            this.partnerIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.partnerIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // collectorCodeDataGridViewTextBoxColumn
            // 
            this.collectorCodeDataGridViewTextBoxColumn.DataPropertyName = "CollectorCode";
            this.collectorCodeDataGridViewTextBoxColumn.HeaderText = "CollectorCode";
            this.collectorCodeDataGridViewTextBoxColumn.Name = "collectorCodeDataGridViewTextBoxColumn";
            this.collectorCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Visible = false;
            // 
            // financeCashBindingSource
            // 
            this.financeCashBindingSource.DataMember = "FinanceCash";
            this.financeCashBindingSource.DataSource = this.financeCashExportFormDataSet;
            // 
            // ExportButton
            // 
            this.ExportButton.Location = new System.Drawing.Point(931, 21);
            this.ExportButton.Name = "ExportButton";
            this.ExportButton.Size = new System.Drawing.Size(75, 23);
            this.ExportButton.TabIndex = 3;
            this.ExportButton.Text = "Export";
            this.ExportButton.UseVisualStyleBackColor = true;
            this.ExportButton.Click += new System.EventHandler(this.ExportButton_Click);
            // 
            // BrowseButton
            // 
            this.BrowseButton.Location = new System.Drawing.Point(897, 21);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new System.Drawing.Size(28, 23);
            this.BrowseButton.TabIndex = 2;
            this.BrowseButton.Text = "...";
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // ExportFileEdit
            // 
            this.ExportFileEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ExportFileEdit.Location = new System.Drawing.Point(655, 22);
            this.ExportFileEdit.Name = "ExportFileEdit";
            this.ExportFileEdit.Size = new System.Drawing.Size(236, 21);
            this.ExportFileEdit.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(503, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Pénztár export fájl útvonala:";
            // 
            // financeCashTableAdapter
            // 
            this.financeCashTableAdapter.ClearBeforeFill = true;
            // 
            // financeCashFileTableAdapter
            // 
            this.financeCashFileTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceCashExportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1018, 612);
            this.MinimumSize = new System.Drawing.Size(263, 93);
            this.Name = "FinanceCashExportForm";
            this.Text = "Pénztár export (Eputxt)";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashExportFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cashInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private Jalsanex.Custom.CComboBox CashFileCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox ClientNoCombo;
        private Jalsanex.Custom.CLabel cLabel2;
        private System.Windows.Forms.Button CodeButton;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Button ExportButton;
        private System.Windows.Forms.Button BrowseButton;
        private Jalsanex.Custom.TextEdit ExportFileEdit;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.CInputBrowser cashInputBrowser;
        private System.Windows.Forms.BindingSource financeCashBindingSource;
        private Jalsanex.Export.FinanceCashExportFormDataSet financeCashExportFormDataSet;
        private Jalsanex.Export.FinanceCashExportFormDataSetTableAdapters.FinanceCashTableAdapter financeCashTableAdapter;
        private System.Windows.Forms.BindingSource financeCashFileBindingSource;
        private Jalsanex.Export.FinanceCashExportFormDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private Jalsanex.Export.FinanceCashExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn completionDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dueDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currentRateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emptyFieldDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sideDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bookingDescriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn collectorCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.Label label3;
        private Jalsanex.Custom.IntegerEdit toOrdinalEdit;
        private Jalsanex.Custom.IntegerEdit fromOrdinalEdit;
        private System.Windows.Forms.Label label2;
        private Jalsanex.Custom.CButton RefreshButton;
    }
}
