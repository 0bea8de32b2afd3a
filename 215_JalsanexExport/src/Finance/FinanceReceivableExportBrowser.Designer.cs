namespace Jalsanex.Export.Finance
{
    partial class FinanceReceivableExportBrowser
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
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.reportInputBrowser = new Jalsanex.Custom.CInputBrowser();
            this.currencyIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.dueDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.completionDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currentRateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parnerCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emptyfieldDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collectorCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sideDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bookingdescriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eputxtBrowserDataSet = new Jalsanex.Export.Finance.EputxtBrowserDataSet();
            this.eputxtExportButton = new System.Windows.Forms.Button();
            this.fileSaveButton = new System.Windows.Forms.Button();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.eputxtFileTextEdit = new Jalsanex.Custom.TextEdit();
            this.codifyPartnerButton = new System.Windows.Forms.Button();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.RefreshButton = new Jalsanex.Custom.CButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.toOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
            this.fromOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.clientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.fileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileTableAdapter = new Jalsanex.Export.Finance.EputxtBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financeReceivableTableAdapter = new Jalsanex.Export.Finance.EputxtBrowserDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.financeReceivableItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableItemTableAdapter = new Jalsanex.Export.Finance.EputxtBrowserDataSetTableAdapters.FinanceReceivableItemTableAdapter();
            this.clientNoTableAdapter = new Jalsanex.Export.Finance.EputxtBrowserDataSetTableAdapters.ClientNoTableAdapter();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerClientNoTableAdapter = new Jalsanex.Export.Finance.EputxtBrowserDataSetTableAdapters.PartnerClientNoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eputxtBrowserDataSet)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.splitContainer);
            this.MainPanel.Controls.Add(this.filterPanel);
            this.MainPanel.Location = new System.Drawing.Point(0, 35);
            this.MainPanel.Size = new System.Drawing.Size(1018, 577);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 85);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.reportInputBrowser);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.eputxtExportButton);
            this.splitContainer.Panel2.Controls.Add(this.fileSaveButton);
            this.splitContainer.Panel2.Controls.Add(this.cLabel3);
            this.splitContainer.Panel2.Controls.Add(this.eputxtFileTextEdit);
            this.splitContainer.Size = new System.Drawing.Size(1018, 492);
            this.splitContainer.SplitterDistance = 423;
            this.splitContainer.TabIndex = 9;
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.reportInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.reportInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.reportInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.currencyIdDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.partnerNameColumn,
            this.dueDateDataGridViewTextBoxColumn,
            this.completionDateDataGridViewTextBoxColumn,
            this.currentRateDataGridViewTextBoxColumn,
            this.currencyTypeDataGridViewTextBoxColumn,
            this.parnerCodeDataGridViewTextBoxColumn,
            this.emptyfieldDataGridViewTextBoxColumn,
            this.codeDataGridViewTextBoxColumn,
            this.collectorCodeDataGridViewTextBoxColumn,
            this.sideDataGridViewTextBoxColumn,
            this.bookingdescriptionDataGridViewTextBoxColumn});
            this.reportInputBrowser.DataSource = this.financeReceivableBindingSource;
            this.reportInputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportInputBrowser.Location = new System.Drawing.Point(0, 0);
            this.reportInputBrowser.MultiSelect = false;
            this.reportInputBrowser.Name = "reportInputBrowser";
            this.reportInputBrowser.ShowDelete = false;
            this.reportInputBrowser.Size = new System.Drawing.Size(1018, 423);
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
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "PartnerName";
            this.partnerNameColumn.Name = "partnerNameColumn";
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
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.eputxtBrowserDataSet;
            // 
            // eputxtBrowserDataSet
            // 
            this.eputxtBrowserDataSet.DataSetName = "EputxtBrowserDataSet";
            this.eputxtBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eputxtExportButton
            // 
            this.eputxtExportButton.Location = new System.Drawing.Point(934, 26);
            this.eputxtExportButton.Name = "eputxtExportButton";
            this.eputxtExportButton.Size = new System.Drawing.Size(75, 23);
            this.eputxtExportButton.TabIndex = 3;
            this.eputxtExportButton.Text = "Export";
            this.eputxtExportButton.UseVisualStyleBackColor = true;
            this.eputxtExportButton.Click += new System.EventHandler(this.eputxtExportButton_Click);
            // 
            // fileSaveButton
            // 
            this.fileSaveButton.Location = new System.Drawing.Point(901, 26);
            this.fileSaveButton.Name = "fileSaveButton";
            this.fileSaveButton.Size = new System.Drawing.Size(27, 23);
            this.fileSaveButton.TabIndex = 2;
            this.fileSaveButton.Text = "...";
            this.fileSaveButton.UseVisualStyleBackColor = true;
            this.fileSaveButton.Click += new System.EventHandler(this.fileSaveButton_Click);
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(641, 11);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(133, 13);
            this.cLabel3.TabIndex = 1;
            this.cLabel3.Text = "vevő export fájl útvonala:";
            // 
            // eputxtFileTextEdit
            // 
            this.eputxtFileTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.eputxtFileTextEdit.Location = new System.Drawing.Point(641, 27);
            this.eputxtFileTextEdit.Name = "eputxtFileTextEdit";
            this.eputxtFileTextEdit.Size = new System.Drawing.Size(258, 21);
            this.eputxtFileTextEdit.TabIndex = 0;
            this.eputxtFileTextEdit.Text = "eputxt.txt";
            // 
            // codifyPartnerButton
            // 
            this.codifyPartnerButton.Location = new System.Drawing.Point(595, 8);
            this.codifyPartnerButton.Name = "codifyPartnerButton";
            this.codifyPartnerButton.Size = new System.Drawing.Size(75, 23);
            this.codifyPartnerButton.TabIndex = 4;
            this.codifyPartnerButton.Text = "Kódoló";
            this.codifyPartnerButton.UseVisualStyleBackColor = true;
            this.codifyPartnerButton.Click += new System.EventHandler(this.codifyPartnerButton_Click);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.RefreshButton);
            this.filterPanel.Controls.Add(this.label2);
            this.filterPanel.Controls.Add(this.label1);
            this.filterPanel.Controls.Add(this.toOrdinalEdit);
            this.filterPanel.Controls.Add(this.fromOrdinalEdit);
            this.filterPanel.Controls.Add(this.codifyPartnerButton);
            this.filterPanel.Controls.Add(this.cLabel1);
            this.filterPanel.Controls.Add(this.clientNoCombo);
            this.filterPanel.Controls.Add(this.cLabel2);
            this.filterPanel.Controls.Add(this.fileFilterCombo);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterPanel.Location = new System.Drawing.Point(0, 0);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(1018, 85);
            this.filterPanel.TabIndex = 10;
            // 
            // RefreshButton
            // 
            this.RefreshButton.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            this.RefreshButton.Location = new System.Drawing.Point(595, 37);
            this.RefreshButton.Name = "RefreshButton";
            this.RefreshButton.Size = new System.Drawing.Size(75, 28);
            this.RefreshButton.TabIndex = 22;
            this.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(164, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "-";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Sorszám:";
            // 
            // toOrdinalEdit
            // 
            this.toOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalEdit.Location = new System.Drawing.Point(181, 37);
            this.toOrdinalEdit.Name = "toOrdinalEdit";
            this.toOrdinalEdit.Size = new System.Drawing.Size(65, 21);
            this.toOrdinalEdit.TabIndex = 19;
            this.toOrdinalEdit.EditLookup += new System.EventHandler(this.toOrdinalEdit_EditLookup);
            // 
            // fromOrdinalEdit
            // 
            this.fromOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalEdit.Location = new System.Drawing.Point(93, 37);
            this.fromOrdinalEdit.Name = "fromOrdinalEdit";
            this.fromOrdinalEdit.Size = new System.Drawing.Size(65, 21);
            this.fromOrdinalEdit.TabIndex = 18;
            this.fromOrdinalEdit.EditLookup += new System.EventHandler(this.fromOrdinalEdit_EditLookup);
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(304, 12);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(96, 13);
            this.cLabel1.TabIndex = 17;
            this.cLabel1.Text = "Partner azonosító:";
            // 
            // clientNoCombo
            // 
            this.clientNoCombo.DataSource = this.clientNoBindingSource;
            this.clientNoCombo.DisplayMember = "Name";
            this.clientNoCombo.FormattingEnabled = true;
            this.clientNoCombo.Location = new System.Drawing.Point(406, 10);
            this.clientNoCombo.Name = "clientNoCombo";
            this.clientNoCombo.Size = new System.Drawing.Size(183, 21);
            this.clientNoCombo.TabIndex = 16;
            this.clientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.eputxtBrowserDataSet;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(12, 12);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(64, 13);
            this.cLabel2.TabIndex = 15;
            this.cLabel2.Text = "Vevő napló:";
            // 
            // fileFilterCombo
            // 
            this.fileFilterCombo.DataSource = this.financeReceivableFileBindingSource;
            this.fileFilterCombo.DisplayMember = "Name";
            this.fileFilterCombo.FormattingEnabled = true;
            this.fileFilterCombo.Location = new System.Drawing.Point(93, 10);
            this.fileFilterCombo.Name = "fileFilterCombo";
            this.fileFilterCombo.Size = new System.Drawing.Size(183, 21);
            this.fileFilterCombo.TabIndex = 14;
            this.fileFilterCombo.ValueMember = "Id";
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.eputxtBrowserDataSet;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableItemBindingSource
            // 
            this.financeReceivableItemBindingSource.DataMember = "FinanceReceivableItem";
            this.financeReceivableItemBindingSource.DataSource = this.eputxtBrowserDataSet;
            // 
            // financeReceivableItemTableAdapter
            // 
            this.financeReceivableItemTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.eputxtBrowserDataSet;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceReceivableExportBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 612);
            this.MinimumSize = new System.Drawing.Size(173, 73);
            this.Name = "FinanceReceivableExportBrowser";
            this.Text = "RalbeRio.Net Eputxt";
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eputxtBrowserDataSet)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SplitContainer splitContainer;
        private Jalsanex.Custom.CInputBrowser reportInputBrowser;
        private System.Windows.Forms.Panel filterPanel;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CComboBox fileFilterCombo;
        private EputxtBrowserDataSet eputxtBrowserDataSet;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private Jalsanex.Export.Finance.EputxtBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        private Jalsanex.Export.Finance.EputxtBrowserDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableItemBindingSource;
        private Jalsanex.Export.Finance.EputxtBrowserDataSetTableAdapters.FinanceReceivableItemTableAdapter financeReceivableItemTableAdapter;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox clientNoCombo;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private Jalsanex.Export.Finance.EputxtBrowserDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;

        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit eputxtFileTextEdit;
        private System.Windows.Forms.Button fileSaveButton;
        private System.Windows.Forms.Button eputxtExportButton;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dueDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn completionDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currentRateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn parnerCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emptyfieldDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn collectorCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sideDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bookingdescriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button codifyPartnerButton;
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private Jalsanex.Export.Finance.EputxtBrowserDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private Jalsanex.Custom.IntegerEdit fromOrdinalEdit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.IntegerEdit toOrdinalEdit;
        private Jalsanex.Custom.CButton RefreshButton;
    }
}
