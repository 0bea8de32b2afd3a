namespace RalbeRio.Service.Invoice
{
    partial class AggregateFinalization
    {
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Panel FilterPanel;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton RowDeleteBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private Jalsanex.Custom.CLabel InvoiceFileFilterLabel;
        private Jalsanex.Custom.CComboBox InvoiceFileFilterComboBox;
        private System.Windows.Forms.Label TaxYearFilterLabel;
        private Jalsanex.Custom.CComboBox TaxYearFilterComboBox;
        private AggregateFinalizationDataSet aggregateFinalizationDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private AggregateFinalizationDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private AggregateFinalizationDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn electronicDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paidAmountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paidStateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cancellationStateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remainAmountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceFileIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn isInvalidDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        private AggregateFinalizationDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private System.Windows.Forms.Panel ErrorPanel;
        private System.Windows.Forms.Label ErrorLabel;
        private System.Windows.Forms.TextBox ErrorTextBox;
        private System.Windows.Forms.Panel panel3;
        private Jalsanex.Custom.DateColumn invoiceDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerNameColumn;
        private Jalsanex.Custom.DecimalColumn totaColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paymentNameColumn;
        private Lorlalia.Util.ErrorRowStateColumn isErrorColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorTextColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private System.Windows.Forms.Panel TopPanel;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.InvoiceFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.InvoiceFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aggregateFinalizationDataSet = new RalbeRio.Service.Invoice.AggregateFinalizationDataSet();
            this.TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.invoiceDateColumn = new Jalsanex.Custom.DateColumn();
            this.customerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totaColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paymentNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isErrorColumn = new Lorlalia.Util.ErrorRowStateColumn();
            this.errorTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.RowDeleteBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.taxYearTableAdapter = new RalbeRio.Service.Invoice.AggregateFinalizationDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Service.Invoice.AggregateFinalizationDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceTableAdapter = new RalbeRio.Service.Invoice.AggregateFinalizationDataSetTableAdapters.InvoiceTableAdapter();
            this.ErrorPanel = new System.Windows.Forms.Panel();
            this.ErrorLabel = new System.Windows.Forms.Label();
            this.ErrorTextBox = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.TopPanel = new System.Windows.Forms.Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aggregateFinalizationDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            this.ErrorPanel.SuspendLayout();
            this.TopPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 508);
            this.FunctionPanel.Size = new System.Drawing.Size(545, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.TopPanel);
            this.DataPanel.Controls.Add(this.FilterPanel);
            this.DataPanel.Size = new System.Drawing.Size(545, 508);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(452, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(545, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(545, 547);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterLabel);
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.TaxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.SepPanel);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterPanel.Location = new System.Drawing.Point(0, 450);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(545, 58);
            this.FilterPanel.TabIndex = 0;
            // 
            // InvoiceFileFilterLabel
            // 
            this.InvoiceFileFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.InvoiceFileFilterLabel.Location = new System.Drawing.Point(269, 33);
            this.InvoiceFileFilterLabel.Name = "InvoiceFileFilterLabel";
            this.InvoiceFileFilterLabel.Size = new System.Drawing.Size(68, 13);
            this.InvoiceFileFilterLabel.TabIndex = 83;
            this.InvoiceFileFilterLabel.Text = "Számlatömb:";
            // 
            // InvoiceFileFilterComboBox
            // 
            this.InvoiceFileFilterComboBox.DataSource = this.invoiceFileBindingSource;
            this.InvoiceFileFilterComboBox.DisplayMember = "Name";
            this.InvoiceFileFilterComboBox.FormattingEnabled = true;
            this.InvoiceFileFilterComboBox.Location = new System.Drawing.Point(343, 30);
            this.InvoiceFileFilterComboBox.Name = "InvoiceFileFilterComboBox";
            this.InvoiceFileFilterComboBox.Size = new System.Drawing.Size(194, 21);
            this.InvoiceFileFilterComboBox.TabIndex = 81;
            this.InvoiceFileFilterComboBox.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.aggregateFinalizationDataSet;
            // 
            // aggregateFinalizationDataSet
            // 
            this.aggregateFinalizationDataSet.DataSetName = "AggregateFinalizationDataSet";
            this.aggregateFinalizationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TaxYearFilterLabel
            // 
            this.TaxYearFilterLabel.AutoSize = true;
            this.TaxYearFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TaxYearFilterLabel.Location = new System.Drawing.Point(8, 33);
            this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            this.TaxYearFilterLabel.Size = new System.Drawing.Size(42, 13);
            this.TaxYearFilterLabel.TabIndex = 82;
            this.TaxYearFilterLabel.Text = "Adóév:";
            // 
            // TaxYearFilterComboBox
            // 
            this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterComboBox.DisplayMember = "Name";
            this.TaxYearFilterComboBox.FormattingEnabled = true;
            this.TaxYearFilterComboBox.Location = new System.Drawing.Point(56, 30);
            this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
            this.TaxYearFilterComboBox.Size = new System.Drawing.Size(194, 21);
            this.TaxYearFilterComboBox.TabIndex = 80;
            this.TaxYearFilterComboBox.ValueMember = "Id";
            this.TaxYearFilterComboBox.SelectedValueChanged += new System.EventHandler(this.TaxYearFilterComboBox_SelectedValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.aggregateFinalizationDataSet;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.RowDeleteBtn,
            this.toolStripSeparator2});
            this.browserToolStrip.Location = new System.Drawing.Point(0, 1);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(545, 25);
            this.browserToolStrip.TabIndex = 8;
            this.browserToolStrip.Text = "browserToolStrip1";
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
            this.invoiceDateColumn,
            this.customerNameColumn,
            this.totaColumn,
            this.currencyIdColumn,
            this.paymentNameColumn,
            this.isErrorColumn,
            this.errorTextColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.invoiceBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.Size = new System.Drawing.Size(545, 369);
            this.Browser.TabIndex = 8;
            this.Browser.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.Browser_RowEnter);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // invoiceDateColumn
            // 
            this.invoiceDateColumn.DataPropertyName = "InvoiceDate";
            this.invoiceDateColumn.HeaderText = "Számlázva";
            this.invoiceDateColumn.Name = "invoiceDateColumn";
            this.invoiceDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.invoiceDateColumn.Width = 80;
            // 
            // customerNameColumn
            // 
            this.customerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.customerNameColumn.DataPropertyName = "CustomerName";
            this.customerNameColumn.HeaderText = "Vevő";
            this.customerNameColumn.Name = "customerNameColumn";
            // 
            // totaColumn
            // 
            this.totaColumn.DataPropertyName = "Total";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totaColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.totaColumn.HeaderText = "Számlaérték";
            this.totaColumn.Name = "totaColumn";
            this.totaColumn.ReadOnly = true;
            this.totaColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.totaColumn.Width = 90;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.HeaderText = "Deviza";
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Width = 45;
            // 
            // paymentNameColumn
            // 
            this.paymentNameColumn.DataPropertyName = "PaymentName";
            this.paymentNameColumn.HeaderText = "Fiz.mód";
            this.paymentNameColumn.Name = "paymentNameColumn";
            // 
            // isErrorColumn
            // 
            this.isErrorColumn.DataPropertyName = "IsError";
            this.isErrorColumn.HeaderText = "H";
            this.isErrorColumn.Name = "isErrorColumn";
            this.isErrorColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isErrorColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isErrorColumn.ToolTipText = "Hiba";
            this.isErrorColumn.Width = 30;
            // 
            // errorTextColumn
            // 
            this.errorTextColumn.DataPropertyName = "ErrorText";
            this.errorTextColumn.HeaderText = "ErrorText";
            this.errorTextColumn.Name = "errorTextColumn";
            this.errorTextColumn.Visible = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 30;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            this.avatarIdColumn.Width = 30;
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.aggregateFinalizationDataSet;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // RowDeleteBtn
            // 
            this.RowDeleteBtn.Image = global::RalbeRio.Service.Properties.Resources.row_remove;
            this.RowDeleteBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RowDeleteBtn.Name = "RowDeleteBtn";
            this.RowDeleteBtn.Size = new System.Drawing.Size(101, 22);
            this.RowDeleteBtn.Text = "Sor eltávolítása";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.SepPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SepPanel.Location = new System.Drawing.Point(0, 0);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new System.Drawing.Size(545, 1);
            this.SepPanel.TabIndex = 9;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // ErrorPanel
            // 
            this.ErrorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ErrorPanel.Controls.Add(this.ErrorLabel);
            this.ErrorPanel.Controls.Add(this.ErrorTextBox);
            this.ErrorPanel.Controls.Add(this.panel3);
            this.ErrorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ErrorPanel.Location = new System.Drawing.Point(0, 369);
            this.ErrorPanel.Name = "ErrorPanel";
            this.ErrorPanel.Size = new System.Drawing.Size(545, 81);
            this.ErrorPanel.TabIndex = 25;
            // 
            // ErrorLabel
            // 
            this.ErrorLabel.AutoSize = true;
            this.ErrorLabel.Location = new System.Drawing.Point(3, 3);
            this.ErrorLabel.Name = "ErrorLabel";
            this.ErrorLabel.Size = new System.Drawing.Size(66, 13);
            this.ErrorLabel.TabIndex = 1;
            this.ErrorLabel.Text = "Hiba leírása:";
            // 
            // ErrorTextBox
            // 
            this.ErrorTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceBindingSource, "ErrorText", true));
            this.ErrorTextBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ErrorTextBox.Location = new System.Drawing.Point(0, 23);
            this.ErrorTextBox.Multiline = true;
            this.ErrorTextBox.Name = "ErrorTextBox";
            this.ErrorTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ErrorTextBox.Size = new System.Drawing.Size(545, 58);
            this.ErrorTextBox.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(545, 1);
            this.panel3.TabIndex = 7;
            // 
            // TopPanel
            // 
            this.TopPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.TopPanel.Controls.Add(this.Browser);
            this.TopPanel.Controls.Add(this.ErrorPanel);
            this.TopPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TopPanel.Location = new System.Drawing.Point(0, 0);
            this.TopPanel.Name = "TopPanel";
            this.TopPanel.Size = new System.Drawing.Size(545, 450);
            this.TopPanel.TabIndex = 26;
            // 
            // AggregateFinalization
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 602);
            this.MinimumSize = new System.Drawing.Size(255, 128);
            this.Name = "AggregateFinalization";
            this.Text = "Csoportos véglegesítés";
            this.Load += new System.EventHandler(this.AggregateFinalization_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aggregateFinalizationDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            this.ErrorPanel.ResumeLayout(false);
            this.ErrorPanel.PerformLayout();
            this.TopPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
